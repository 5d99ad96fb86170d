using System;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
    public partial class Wybor : System.Windows.Forms.Form
    {
        void InitializeComponent ()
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
            this.LabelGrupa_dostawcow_FK = new KMPRuntime.UI.WideLabel();
            this.Editv_Grupa_FK_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            this.Editv_Dostawca_FK_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelDostawca = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.Editv_dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicSlowKthLink104_NzSkr = new KMPRuntime.UI.TextEditor();
            this.LabelNr_wlasny = new KMPRuntime.UI.WideLabel();
            this.Editv_rejestr_fak_wlas = new KMPRuntime.UI.TextEditor();
            this.Editv_rok_fakt_wlasn_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_28 = new KMPRuntime.UI.WideLabel();
            this.Editv_mc_fakt_wlasn_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_29 = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_fakt_wlasn = new KMPRuntime.UI.NumberEditor();
            this.LabelNr_faktury_dostawcy = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
            this.LabelZAMOWIENIE_ANULOWANE = new KMPRuntime.UI.WideLabel();
            this.LabelData_faktury = new KMPRuntime.UI.WideLabel();
            this.Editv_data_faktury_Data = new KMPRuntime.UI.DateEditor();
            this.LabelData_zaplaty = new KMPRuntime.UI.WideLabel();
            this.Editv_data_zaplaty_Data = new KMPRuntime.UI.DateEditor();
            this.LabelFAKTURA_ZATWIERDZONA = new KMPRuntime.UI.WideLabel();
            this.LabelNr_zamowienia = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_zamowienia = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_30 = new KMPRuntime.UI.WideLabel();
            this.Editv_rok_zamowienia_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelNr_analizy = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_analizy = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_31 = new KMPRuntime.UI.WideLabel();
            this.Editv_rok_analizy_Rok = new KMPRuntime.UI.NumberEditor();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.Button__1 = new KMPRuntime.UI.WideButton();
            this.Button__2 = new KMPRuntime.UI.WideButton();
            this.ButtonDane_ogolne_faktury = new KMPRuntime.UI.WideButton();
            this.ButtonNumer_faktury = new KMPRuntime.UI.WideButton();
            this.Button__3 = new KMPRuntime.UI.WideButton();
            this.ButtonEdycja = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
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
            this.LabelEmpty_Name.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_6.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_7.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_8.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_9.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_10.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_11.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_12.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_13.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_14.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_15.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_16.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_17.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_18.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_19.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_20.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_21.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_22.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_23.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_24.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_25.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_26.Location = new System.Drawing.Point(1, 2);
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
            this.LabelEmpty_Name_27.Location = new System.Drawing.Point(1, 2);
            this.LabelEmpty_Name_27.Name = "LabelEmpty_Name_27";
            this.LabelEmpty_Name_27.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_27.TabIndex = 0;
            this.LabelEmpty_Name_27.TabStop = false;
            this.LabelEmpty_Name_27.Text = null;
            //
            // LabelGrupa_dostawcow_FK
            //
            this.LabelGrupa_dostawcow_FK.AllowBreak = true;
            this.LabelGrupa_dostawcow_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa_dostawcow_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa_dostawcow_FK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa_dostawcow_FK.Location = new System.Drawing.Point(24, 8);
            this.LabelGrupa_dostawcow_FK.Name = "LabelGrupa_dostawcow_FK";
            this.LabelGrupa_dostawcow_FK.Size = new System.Drawing.Size(110, 18);
            this.LabelGrupa_dostawcow_FK.TabIndex = 0;
            this.LabelGrupa_dostawcow_FK.TabStop = false;
            this.LabelGrupa_dostawcow_FK.Text = "Grupa dostawców FK";
            this.LabelGrupa_dostawcow_FK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LabelGrupa_dostawcow_FK.Visible = false;
            //
            // Editv_Grupa_FK_RD_analityk_P
            //
            this.Editv_Grupa_FK_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Grupa_FK_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Grupa_FK_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Grupa_FK_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Grupa_FK_RD_analityk_P.Location = new System.Drawing.Point(140, 8);
            this.Editv_Grupa_FK_RD_analityk_P.Mask = "U";
            this.Editv_Grupa_FK_RD_analityk_P.Name = "Editv_Grupa_FK_RD_analityk_P";
            this.Editv_Grupa_FK_RD_analityk_P.Size = new System.Drawing.Size(14, 18);
            this.Editv_Grupa_FK_RD_analityk_P.TabIndex = 9;
            this.Editv_Grupa_FK_RD_analityk_P.TabStop = true;
            this.Editv_Grupa_FK_RD_analityk_P.Visible = false;
            this.Editv_Grupa_FK_RD_analityk_P.Enter += new System.EventHandler(this.Editv_Grupa_FK_RD_analityk_P_Enter);
            this.Editv_Grupa_FK_RD_analityk_P.Validated += new System.EventHandler(this.Editv_Grupa_FK_RD_analityk_P_Validated);
            //
            // Editv_Dostawca_FK_Konto_anal_
            //
            this.Editv_Dostawca_FK_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Dostawca_FK_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Dostawca_FK_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Dostawca_FK_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Dostawca_FK_Konto_anal_.HasPadding = true;
            this.Editv_Dostawca_FK_Konto_anal_.Location = new System.Drawing.Point(179, 8);
            this.Editv_Dostawca_FK_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editv_Dostawca_FK_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Dostawca_FK_Konto_anal_.Name = "Editv_Dostawca_FK_Konto_anal_";
            this.Editv_Dostawca_FK_Konto_anal_.Size = new System.Drawing.Size(56, 18);
            this.Editv_Dostawca_FK_Konto_anal_.TabIndex = 11;
            this.Editv_Dostawca_FK_Konto_anal_.TabStop = true;
            this.Editv_Dostawca_FK_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Dostawca_FK_Konto_anal_.Visible = false;
            this.Editv_Dostawca_FK_Konto_anal_.Enter += new System.EventHandler(this.Editv_Dostawca_FK_Konto_anal__Enter);
            this.Editv_Dostawca_FK_Konto_anal_.Validated += new System.EventHandler(this.Editv_Dostawca_FK_Konto_anal__Validated);
            //
            // LabelDostawca
            //
            this.LabelDostawca.AllowBreak = true;
            this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostawca.Location = new System.Drawing.Point(296, 8);
            this.LabelDostawca.Name = "LabelDostawca";
            this.LabelDostawca.Size = new System.Drawing.Size(51, 18);
            this.LabelDostawca.TabIndex = 0;
            this.LabelDostawca.TabStop = false;
            this.LabelDostawca.Text = "Dostawca";
            this.LabelDostawca.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // EditEmpty_Name
            //
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(352, 8);
            this.EditEmpty_Name.Mask = "X";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(14, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            //
            // Editv_dostawca_Konto_anal_
            //
            this.Editv_dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_dostawca_Konto_anal_.HasPadding = true;
            this.Editv_dostawca_Konto_anal_.Location = new System.Drawing.Point(371, 8);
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
            this.Editv_dostawca_Konto_anal_.TabIndex = 26;
            this.Editv_dostawca_Konto_anal_.TabStop = true;
            this.Editv_dostawca_Konto_anal_.Enter += new System.EventHandler(this.Editv_dostawca_Konto_anal__Enter);
            this.Editv_dostawca_Konto_anal_.Validated += new System.EventHandler(this.Editv_dostawca_Konto_anal__Validated);
            //
            // EditviewMagicSlowKthLink104_NzSkr
            //
            this.EditviewMagicSlowKthLink104_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink104_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicSlowKthLink104_NzSkr.Enabled = false;
            this.EditviewMagicSlowKthLink104_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicSlowKthLink104_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink104_NzSkr.Location = new System.Drawing.Point(456, 8);
            this.EditviewMagicSlowKthLink104_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink104_NzSkr.Name = "EditviewMagicSlowKthLink104_NzSkr";
            this.EditviewMagicSlowKthLink104_NzSkr.Size = new System.Drawing.Size(248, 18);
            this.EditviewMagicSlowKthLink104_NzSkr.TabIndex = 108;
            this.EditviewMagicSlowKthLink104_NzSkr.TabStop = false;
            this.EditviewMagicSlowKthLink104_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink104_NzSkr_Enter);
            this.EditviewMagicSlowKthLink104_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink104_NzSkr_Validated);
            //
            // LabelNr_wlasny
            //
            this.LabelNr_wlasny.AllowBreak = true;
            this.LabelNr_wlasny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_wlasny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_wlasny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_wlasny.Location = new System.Drawing.Point(18, 36);
            this.LabelNr_wlasny.Name = "LabelNr_wlasny";
            this.LabelNr_wlasny.Size = new System.Drawing.Size(71, 18);
            this.LabelNr_wlasny.TabIndex = 0;
            this.LabelNr_wlasny.TabStop = false;
            this.LabelNr_wlasny.Text = "Nr własny";
            this.LabelNr_wlasny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // Editv_rejestr_fak_wlas
            //
            this.Editv_rejestr_fak_wlas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rejestr_fak_wlas.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rejestr_fak_wlas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_rejestr_fak_wlas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rejestr_fak_wlas.Location = new System.Drawing.Point(91, 36);
            this.Editv_rejestr_fak_wlas.Mask = format_v_rejestr_fak_wlas;
            this.Editv_rejestr_fak_wlas.Name = "Editv_rejestr_fak_wlas";
            this.Editv_rejestr_fak_wlas.Size = new System.Drawing.Size(21, 16);
            this.Editv_rejestr_fak_wlas.TabIndex = 34;
            this.Editv_rejestr_fak_wlas.TabStop = true;
            this.Editv_rejestr_fak_wlas.Enter += new System.EventHandler(this.Editv_rejestr_fak_wlas_Enter);
            this.Editv_rejestr_fak_wlas.Validated += new System.EventHandler(this.Editv_rejestr_fak_wlas_Validated);
            //
            // Editv_rok_fakt_wlasn_Rok
            //
            this.Editv_rok_fakt_wlasn_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rok_fakt_wlasn_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rok_fakt_wlasn_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_rok_fakt_wlasn_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rok_fakt_wlasn_Rok.Location = new System.Drawing.Point(116, 36);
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
            this.Editv_rok_fakt_wlasn_Rok.TabIndex = 35;
            this.Editv_rok_fakt_wlasn_Rok.TabStop = true;
            this.Editv_rok_fakt_wlasn_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_rok_fakt_wlasn_Rok.Enter += new System.EventHandler(this.Editv_rok_fakt_wlasn_Rok_Enter);
            this.Editv_rok_fakt_wlasn_Rok.Validated += new System.EventHandler(this.Editv_rok_fakt_wlasn_Rok_Validated);
            //
            // LabelEmpty_Name_28
            //
            this.LabelEmpty_Name_28.AllowBreak = true;
            this.LabelEmpty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_28.Location = new System.Drawing.Point(151, 36);
            this.LabelEmpty_Name_28.Name = "LabelEmpty_Name_28";
            this.LabelEmpty_Name_28.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_28.TabIndex = 0;
            this.LabelEmpty_Name_28.TabStop = false;
            this.LabelEmpty_Name_28.Text = "/";
            //
            // Editv_mc_fakt_wlasn_Miesiac
            //
            this.Editv_mc_fakt_wlasn_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_mc_fakt_wlasn_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_mc_fakt_wlasn_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_mc_fakt_wlasn_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_mc_fakt_wlasn_Miesiac.Location = new System.Drawing.Point(162, 36);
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
            this.Editv_mc_fakt_wlasn_Miesiac.TabIndex = 36;
            this.Editv_mc_fakt_wlasn_Miesiac.TabStop = true;
            this.Editv_mc_fakt_wlasn_Miesiac.Enter += new System.EventHandler(this.Editv_mc_fakt_wlasn_Miesiac_Enter);
            this.Editv_mc_fakt_wlasn_Miesiac.Validated += new System.EventHandler(this.Editv_mc_fakt_wlasn_Miesiac_Validated);
            //
            // LabelEmpty_Name_29
            //
            this.LabelEmpty_Name_29.AllowBreak = true;
            this.LabelEmpty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_29.Location = new System.Drawing.Point(185, 36);
            this.LabelEmpty_Name_29.Name = "LabelEmpty_Name_29";
            this.LabelEmpty_Name_29.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_29.TabIndex = 0;
            this.LabelEmpty_Name_29.TabStop = false;
            this.LabelEmpty_Name_29.Text = "/";
            //
            // Editv_nr_fakt_wlasn
            //
            this.Editv_nr_fakt_wlasn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_fakt_wlasn.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nr_fakt_wlasn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nr_fakt_wlasn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_fakt_wlasn.Location = new System.Drawing.Point(194, 36);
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
            this.Editv_nr_fakt_wlasn.Size = new System.Drawing.Size(42, 18);
            this.Editv_nr_fakt_wlasn.TabIndex = 38;
            this.Editv_nr_fakt_wlasn.TabStop = true;
            this.Editv_nr_fakt_wlasn.Enter += new System.EventHandler(this.Editv_nr_fakt_wlasn_Enter);
            this.Editv_nr_fakt_wlasn.Validated += new System.EventHandler(this.Editv_nr_fakt_wlasn_Validated);
            //
            // LabelNr_faktury_dostawcy
            //
            this.LabelNr_faktury_dostawcy.AllowBreak = true;
            this.LabelNr_faktury_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_faktury_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_faktury_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_faktury_dostawcy.Location = new System.Drawing.Point(242, 36);
            this.LabelNr_faktury_dostawcy.Name = "LabelNr_faktury_dostawcy";
            this.LabelNr_faktury_dostawcy.Size = new System.Drawing.Size(100, 18);
            this.LabelNr_faktury_dostawcy.TabIndex = 0;
            this.LabelNr_faktury_dostawcy.TabStop = false;
            this.LabelNr_faktury_dostawcy.Text = "Nr faktury dostawcy";
            this.LabelNr_faktury_dostawcy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // Editv_nr_faktury_dostawcy_Nr_dokumentu
            //
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Location = new System.Drawing.Point(349, 36);
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Mask = "UUUUUUUUUUUUUUU";
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Name = "Editv_nr_faktury_dostawcy_Nr_dokumentu";
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Size = new System.Drawing.Size(100, 18);
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.TabIndex = 60;
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.TabStop = true;
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Enter += new System.EventHandler(this.Editv_nr_faktury_dostawcy_Nr_dokumentu_Enter);
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Validated += new System.EventHandler(this.Editv_nr_faktury_dostawcy_Nr_dokumentu_Validated);
            //
            // LabelZAMOWIENIE_ANULOWANE
            //
            this.LabelZAMOWIENIE_ANULOWANE.AllowBreak = true;
            this.LabelZAMOWIENIE_ANULOWANE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZAMOWIENIE_ANULOWANE.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZAMOWIENIE_ANULOWANE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LabelZAMOWIENIE_ANULOWANE.Location = new System.Drawing.Point(455, 36);
            this.LabelZAMOWIENIE_ANULOWANE.Name = "LabelZAMOWIENIE_ANULOWANE";
            this.LabelZAMOWIENIE_ANULOWANE.Size = new System.Drawing.Size(250, 23);
            this.LabelZAMOWIENIE_ANULOWANE.TabIndex = 0;
            this.LabelZAMOWIENIE_ANULOWANE.TabStop = false;
            this.LabelZAMOWIENIE_ANULOWANE.Text = "ZAMÓWIENIE ANULOWANE";
            this.LabelZAMOWIENIE_ANULOWANE.Visible = false;
            //
            // LabelData_faktury
            //
            this.LabelData_faktury.AllowBreak = true;
            this.LabelData_faktury.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_faktury.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_faktury.Location = new System.Drawing.Point(32, 62);
            this.LabelData_faktury.Name = "LabelData_faktury";
            this.LabelData_faktury.Size = new System.Drawing.Size(79, 18);
            this.LabelData_faktury.TabIndex = 0;
            this.LabelData_faktury.TabStop = false;
            this.LabelData_faktury.Text = "Data faktury";
            this.LabelData_faktury.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // Editv_data_faktury_Data
            //
            this.Editv_data_faktury_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_data_faktury_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_data_faktury_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_data_faktury_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_data_faktury_Data.Location = new System.Drawing.Point(116, 62);
            this.Editv_data_faktury_Data.Name = "Editv_data_faktury_Data";
            this.Editv_data_faktury_Data.Size = new System.Drawing.Size(79, 18);
            this.Editv_data_faktury_Data.TabIndex = 71;
            this.Editv_data_faktury_Data.TabStop = true;
            this.Editv_data_faktury_Data.Enter += new System.EventHandler(this.Editv_data_faktury_Data_Enter);
            this.Editv_data_faktury_Data.Validated += new System.EventHandler(this.Editv_data_faktury_Data_Validated);
            //
            // LabelData_zaplaty
            //
            this.LabelData_zaplaty.AllowBreak = true;
            this.LabelData_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_zaplaty.Location = new System.Drawing.Point(281, 62);
            this.LabelData_zaplaty.Name = "LabelData_zaplaty";
            this.LabelData_zaplaty.Size = new System.Drawing.Size(61, 18);
            this.LabelData_zaplaty.TabIndex = 0;
            this.LabelData_zaplaty.TabStop = false;
            this.LabelData_zaplaty.Text = "Data zapłaty";
            this.LabelData_zaplaty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // Editv_data_zaplaty_Data
            //
            this.Editv_data_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_data_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_data_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_data_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_data_zaplaty_Data.Location = new System.Drawing.Point(349, 62);
            this.Editv_data_zaplaty_Data.Name = "Editv_data_zaplaty_Data";
            this.Editv_data_zaplaty_Data.Size = new System.Drawing.Size(79, 18);
            this.Editv_data_zaplaty_Data.TabIndex = 77;
            this.Editv_data_zaplaty_Data.TabStop = true;
            this.Editv_data_zaplaty_Data.Enter += new System.EventHandler(this.Editv_data_zaplaty_Data_Enter);
            this.Editv_data_zaplaty_Data.Validated += new System.EventHandler(this.Editv_data_zaplaty_Data_Validated);
            //
            // LabelFAKTURA_ZATWIERDZONA
            //
            this.LabelFAKTURA_ZATWIERDZONA.AllowBreak = true;
            this.LabelFAKTURA_ZATWIERDZONA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFAKTURA_ZATWIERDZONA.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelFAKTURA_ZATWIERDZONA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelFAKTURA_ZATWIERDZONA.Location = new System.Drawing.Point(455, 62);
            this.LabelFAKTURA_ZATWIERDZONA.Name = "LabelFAKTURA_ZATWIERDZONA";
            this.LabelFAKTURA_ZATWIERDZONA.Size = new System.Drawing.Size(250, 23);
            this.LabelFAKTURA_ZATWIERDZONA.TabIndex = 0;
            this.LabelFAKTURA_ZATWIERDZONA.TabStop = false;
            this.LabelFAKTURA_ZATWIERDZONA.Text = "FAKTURA ZATWIERDZONA";
            this.LabelFAKTURA_ZATWIERDZONA.Visible = false;
            //
            // LabelNr_zamowienia
            //
            this.LabelNr_zamowienia.AllowBreak = true;
            this.LabelNr_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_zamowienia.Location = new System.Drawing.Point(39, 114);
            this.LabelNr_zamowienia.Name = "LabelNr_zamowienia";
            this.LabelNr_zamowienia.Size = new System.Drawing.Size(72, 18);
            this.LabelNr_zamowienia.TabIndex = 0;
            this.LabelNr_zamowienia.TabStop = false;
            this.LabelNr_zamowienia.Text = "Nr zamówienia";
            this.LabelNr_zamowienia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // Editv_nr_zamowienia
            //
            this.Editv_nr_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_zamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nr_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nr_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_zamowienia.Location = new System.Drawing.Point(116, 114);
            this.Editv_nr_zamowienia.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.Editv_nr_zamowienia.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_nr_zamowienia.Name = "Editv_nr_zamowienia";
            this.Editv_nr_zamowienia.Size = new System.Drawing.Size(51, 18);
            this.Editv_nr_zamowienia.TabIndex = 87;
            this.Editv_nr_zamowienia.TabStop = true;
            this.Editv_nr_zamowienia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_nr_zamowienia.Enter += new System.EventHandler(this.Editv_nr_zamowienia_Enter);
            this.Editv_nr_zamowienia.Validated += new System.EventHandler(this.Editv_nr_zamowienia_Validated);
            //
            // LabelEmpty_Name_30
            //
            this.LabelEmpty_Name_30.AllowBreak = true;
            this.LabelEmpty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_30.Location = new System.Drawing.Point(170, 114);
            this.LabelEmpty_Name_30.Name = "LabelEmpty_Name_30";
            this.LabelEmpty_Name_30.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_30.TabIndex = 0;
            this.LabelEmpty_Name_30.TabStop = false;
            this.LabelEmpty_Name_30.Text = "/";
            //
            // Editv_rok_zamowienia_Rok
            //
            this.Editv_rok_zamowienia_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rok_zamowienia_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rok_zamowienia_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_rok_zamowienia_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rok_zamowienia_Rok.Location = new System.Drawing.Point(179, 114);
            this.Editv_rok_zamowienia_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editv_rok_zamowienia_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_rok_zamowienia_Rok.Name = "Editv_rok_zamowienia_Rok";
            this.Editv_rok_zamowienia_Rok.Size = new System.Drawing.Size(38, 18);
            this.Editv_rok_zamowienia_Rok.TabIndex = 96;
            this.Editv_rok_zamowienia_Rok.TabStop = true;
            this.Editv_rok_zamowienia_Rok.Enter += new System.EventHandler(this.Editv_rok_zamowienia_Rok_Enter);
            this.Editv_rok_zamowienia_Rok.Validated += new System.EventHandler(this.Editv_rok_zamowienia_Rok_Validated);
            //
            // LabelNr_analizy
            //
            this.LabelNr_analizy.AllowBreak = true;
            this.LabelNr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_analizy.Location = new System.Drawing.Point(281, 114);
            this.LabelNr_analizy.Name = "LabelNr_analizy";
            this.LabelNr_analizy.Size = new System.Drawing.Size(48, 18);
            this.LabelNr_analizy.TabIndex = 0;
            this.LabelNr_analizy.TabStop = false;
            this.LabelNr_analizy.Text = "Nr analizy";
            //
            // Editv_nr_analizy
            //
            this.Editv_nr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_analizy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_nr_analizy.Enabled = false;
            this.Editv_nr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_analizy.Location = new System.Drawing.Point(334, 114);
            this.Editv_nr_analizy.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.Editv_nr_analizy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_nr_analizy.Name = "Editv_nr_analizy";
            this.Editv_nr_analizy.Size = new System.Drawing.Size(55, 18);
            this.Editv_nr_analizy.TabIndex = 128;
            this.Editv_nr_analizy.TabStop = false;
            this.Editv_nr_analizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_nr_analizy.Enter += new System.EventHandler(this.Editv_nr_analizy_Enter);
            this.Editv_nr_analizy.Validated += new System.EventHandler(this.Editv_nr_analizy_Validated);
            //
            // LabelEmpty_Name_31
            //
            this.LabelEmpty_Name_31.AllowBreak = true;
            this.LabelEmpty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_31.Location = new System.Drawing.Point(391, 114);
            this.LabelEmpty_Name_31.Name = "LabelEmpty_Name_31";
            this.LabelEmpty_Name_31.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_31.TabIndex = 0;
            this.LabelEmpty_Name_31.TabStop = false;
            this.LabelEmpty_Name_31.Text = "/";
            //
            // Editv_rok_analizy_Rok
            //
            this.Editv_rok_analizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rok_analizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rok_analizy_Rok.Enabled = false;
            this.Editv_rok_analizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_rok_analizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rok_analizy_Rok.Location = new System.Drawing.Point(400, 114);
            this.Editv_rok_analizy_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editv_rok_analizy_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_rok_analizy_Rok.Name = "Editv_rok_analizy_Rok";
            this.Editv_rok_analizy_Rok.Size = new System.Drawing.Size(41, 18);
            this.Editv_rok_analizy_Rok.TabIndex = 129;
            this.Editv_rok_analizy_Rok.TabStop = false;
            this.Editv_rok_analizy_Rok.Enter += new System.EventHandler(this.Editv_rok_analizy_Rok_Enter);
            this.Editv_rok_analizy_Rok.Validated += new System.EventHandler(this.Editv_rok_analizy_Rok_Validated);
            //
            // Button_
            //
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(156, 8);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Visible = false;
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            //
            // Button__1
            //
            this.Button__1.BackColor = System.Drawing.SystemColors.Control;
            this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__1.Location = new System.Drawing.Point(240, 8);
            this.Button__1.Name = "Button__1";
            this.Button__1.Size = new System.Drawing.Size(18, 18);
            this.Button__1.TabIndex = 0;
            this.Button__1.TabStop = false;
            this.Button__1.Text = "...";
            this.Button__1.Visible = false;
            this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
            //
            // Button__2
            //
            this.Button__2.BackColor = System.Drawing.SystemColors.Control;
            this.Button__2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__2.Location = new System.Drawing.Point(432, 8);
            this.Button__2.Name = "Button__2";
            this.Button__2.Size = new System.Drawing.Size(18, 18);
            this.Button__2.TabIndex = 0;
            this.Button__2.TabStop = false;
            this.Button__2.Text = "...";
            this.Button__2.Click += new System.EventHandler(this.Button__2_Click);
            //
            // ButtonDane_ogolne_faktury
            //
            this.ButtonDane_ogolne_faktury.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDane_ogolne_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonDane_ogolne_faktury.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDane_ogolne_faktury.Location = new System.Drawing.Point(469, 88);
            this.ButtonDane_ogolne_faktury.Name = "ButtonDane_ogolne_faktury";
            this.ButtonDane_ogolne_faktury.Size = new System.Drawing.Size(115, 23);
            this.ButtonDane_ogolne_faktury.TabIndex = 0;
            this.ButtonDane_ogolne_faktury.TabStop = false;
            this.ButtonDane_ogolne_faktury.Text = "&Dane ogólne faktury";
            this.ButtonDane_ogolne_faktury.Click += new System.EventHandler(this.ButtonDane_ogolne_faktury_Click);
            //
            // ButtonNumer_faktury
            //
            this.ButtonNumer_faktury.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNumer_faktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonNumer_faktury.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNumer_faktury.Location = new System.Drawing.Point(591, 88);
            this.ButtonNumer_faktury.Name = "ButtonNumer_faktury";
            this.ButtonNumer_faktury.Size = new System.Drawing.Size(115, 23);
            this.ButtonNumer_faktury.TabIndex = 0;
            this.ButtonNumer_faktury.TabStop = false;
            this.ButtonNumer_faktury.Text = "&Numer faktury";
            this.ButtonNumer_faktury.UserName = "NRFAKT";
            this.ButtonNumer_faktury.Click += new System.EventHandler(this.ButtonNumer_faktury_Click);
            //
            // Button__3
            //
            this.Button__3.BackColor = System.Drawing.SystemColors.Control;
            this.Button__3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__3.Location = new System.Drawing.Point(218, 114);
            this.Button__3.Name = "Button__3";
            this.Button__3.Size = new System.Drawing.Size(18, 18);
            this.Button__3.TabIndex = 0;
            this.Button__3.TabStop = false;
            this.Button__3.Text = "...";
            this.Button__3.Click += new System.EventHandler(this.Button__3_Click);
            //
            // ButtonEdycja
            //
            this.ButtonEdycja.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEdycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonEdycja.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEdycja.Location = new System.Drawing.Point(469, 114);
            this.ButtonEdycja.Name = "ButtonEdycja";
            this.ButtonEdycja.Size = new System.Drawing.Size(96, 23);
            this.ButtonEdycja.TabIndex = 0;
            this.ButtonEdycja.TabStop = false;
            this.ButtonEdycja.Text = "&Edycja";
            this.ButtonEdycja.Click += new System.EventHandler(this.ButtonEdycja_Click);
            //
            // ButtonKoniec
            //
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(632, 114);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 157;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl(INVISIBLE Control)
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Wybor
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(784, 436);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonEdycja);
            this.Controls.Add(this.Button__3);
            this.Controls.Add(this.ButtonNumer_faktury);
            this.Controls.Add(this.ButtonDane_ogolne_faktury);
            this.Controls.Add(this.Button__2);
            this.Controls.Add(this.Button__1);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.Editv_rok_analizy_Rok);
            this.Controls.Add(this.LabelEmpty_Name_31);
            this.Controls.Add(this.Editv_nr_analizy);
            this.Controls.Add(this.LabelNr_analizy);
            this.Controls.Add(this.Editv_rok_zamowienia_Rok);
            this.Controls.Add(this.LabelEmpty_Name_30);
            this.Controls.Add(this.Editv_nr_zamowienia);
            this.Controls.Add(this.LabelNr_zamowienia);
            this.Controls.Add(this.LabelFAKTURA_ZATWIERDZONA);
            this.Controls.Add(this.Editv_data_zaplaty_Data);
            this.Controls.Add(this.LabelData_zaplaty);
            this.Controls.Add(this.Editv_data_faktury_Data);
            this.Controls.Add(this.LabelData_faktury);
            this.Controls.Add(this.LabelZAMOWIENIE_ANULOWANE);
            this.Controls.Add(this.Editv_nr_faktury_dostawcy_Nr_dokumentu);
            this.Controls.Add(this.LabelNr_faktury_dostawcy);
            this.Controls.Add(this.Editv_nr_fakt_wlasn);
            this.Controls.Add(this.LabelEmpty_Name_29);
            this.Controls.Add(this.Editv_mc_fakt_wlasn_Miesiac);
            this.Controls.Add(this.LabelEmpty_Name_28);
            this.Controls.Add(this.Editv_rok_fakt_wlasn_Rok);
            this.Controls.Add(this.Editv_rejestr_fak_wlas);
            this.Controls.Add(this.LabelNr_wlasny);
            this.Controls.Add(this.EditviewMagicSlowKthLink104_NzSkr);
            this.Controls.Add(this.Editv_dostawca_Konto_anal_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelDostawca);
            this.Controls.Add(this.Editv_Dostawca_FK_Konto_anal_);
            this.Controls.Add(this.Editv_Grupa_FK_RD_analityk_P);
            this.Controls.Add(this.LabelGrupa_dostawcow_FK);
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
            this.Location = new System.Drawing.Point(1, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wybor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Dostawa zamówienia";
            this.Click += new System.EventHandler(this.Wybor_Click);
            this.Shown += new System.EventHandler(this.Wybor_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
