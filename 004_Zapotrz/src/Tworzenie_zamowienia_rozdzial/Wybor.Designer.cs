namespace Zapotrz.Tworzenie_zamowienia_rozdzial 
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Printing;
    using KMPRuntime;
    using KMPRuntime.UI;
    using ListDictionary = System.Collections.Specialized.ListDictionary;

    public partial class Wybor : Form 
    {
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
            this.LabelNr_analizy = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_analizy = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_29 = new KMPRuntime.UI.WideLabel();
            this.Editv_rok_analizy_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelTermin_realizacji_do_dnia = new KMPRuntime.UI.WideLabel();
            this.LabelBranzysta = new KMPRuntime.UI.WideLabel();
            this.Editparent_v_OPERATOR_Operator = new KMPRuntime.UI.TextEditor();
            this.LabelBranza = new KMPRuntime.UI.WideLabel();
            this.Editv_branza = new KMPRuntime.UI.NumberEditor();
            this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.LabelTermin_dostawy = new KMPRuntime.UI.WideLabel();
            this.EdittableAnalizyLink52_DataDostawy_Data_string = new KMPRuntime.UI.TextEditor();
            this.LabelDostawca = new KMPRuntime.UI.WideLabel();
            this.Editv_dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicSlowKthLink37_NzSkr = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa_FK = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.LabelSposob_dostawy = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.LabelSposob_zaplaty = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.ButtonTryb_edycji = new KMPRuntime.UI.WideButton();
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
            this.LabelEmpty_Name.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_6.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_7.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_8.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_9.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_10.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_11.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_12.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_13.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_14.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_15.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_16.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_17.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_18.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_19.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_20.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_21.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_22.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_23.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_24.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_25.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_26.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_27.Location = new System.Drawing.Point(0, 2);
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
            this.LabelEmpty_Name_28.Location = new System.Drawing.Point(0, 2);
            this.LabelEmpty_Name_28.Name = "LabelEmpty_Name_28";
            this.LabelEmpty_Name_28.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_28.TabIndex = 0;
            this.LabelEmpty_Name_28.TabStop = false;
            this.LabelEmpty_Name_28.Text = null;
            // 
            // LabelNr_analizy
            // 
            this.LabelNr_analizy.AllowBreak = true;
            this.LabelNr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_analizy.Location = new System.Drawing.Point(12, 10);
            this.LabelNr_analizy.Name = "LabelNr_analizy";
            this.LabelNr_analizy.Size = new System.Drawing.Size(50, 18);
            this.LabelNr_analizy.TabIndex = 0;
            this.LabelNr_analizy.TabStop = false;
            this.LabelNr_analizy.Text = "Nr analizy";
            // 
            // Editv_nr_analizy
            // 
            this.Editv_nr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_analizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_analizy.Location = new System.Drawing.Point(68, 10);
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
            this.Editv_nr_analizy.Size = new System.Drawing.Size(51, 18);
            this.Editv_nr_analizy.TabIndex = 3;
            this.Editv_nr_analizy.TabStop = true;
            this.Editv_nr_analizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_nr_analizy.Enter += new System.EventHandler(this.Editv_nr_analizy_Enter);
            this.Editv_nr_analizy.Validated += new System.EventHandler(this.Editv_nr_analizy_Validated);
            // 
            // LabelEmpty_Name_29
            // 
            this.LabelEmpty_Name_29.AllowBreak = true;
            this.LabelEmpty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_29.Location = new System.Drawing.Point(121, 10);
            this.LabelEmpty_Name_29.Name = "LabelEmpty_Name_29";
            this.LabelEmpty_Name_29.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_29.TabIndex = 0;
            this.LabelEmpty_Name_29.TabStop = false;
            this.LabelEmpty_Name_29.Text = "/";
            // 
            // Editv_rok_analizy_Rok
            // 
            this.Editv_rok_analizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rok_analizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rok_analizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_rok_analizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rok_analizy_Rok.Location = new System.Drawing.Point(130, 10);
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
            this.Editv_rok_analizy_Rok.Size = new System.Drawing.Size(38, 18);
            this.Editv_rok_analizy_Rok.TabIndex = 4;
            this.Editv_rok_analizy_Rok.TabStop = true;
            this.Editv_rok_analizy_Rok.Enter += new System.EventHandler(this.Editv_rok_analizy_Rok_Enter);
            this.Editv_rok_analizy_Rok.Validated += new System.EventHandler(this.Editv_rok_analizy_Rok_Validated);
            // 
            // LabelTermin_realizacji_do_dnia
            // 
            this.LabelTermin_realizacji_do_dnia.AllowBreak = true;
            this.LabelTermin_realizacji_do_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermin_realizacji_do_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTermin_realizacji_do_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermin_realizacji_do_dnia.Location = new System.Drawing.Point(208, 10);
            this.LabelTermin_realizacji_do_dnia.Name = "LabelTermin_realizacji_do_dnia";
            this.LabelTermin_realizacji_do_dnia.Size = new System.Drawing.Size(116, 18);
            this.LabelTermin_realizacji_do_dnia.TabIndex = 0;
            this.LabelTermin_realizacji_do_dnia.TabStop = false;
            this.LabelTermin_realizacji_do_dnia.Text = "Termin realizacji do dnia";
            // 
            // LabelBranzysta
            // 
            this.LabelBranzysta.AllowBreak = true;
            this.LabelBranzysta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBranzysta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelBranzysta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBranzysta.Location = new System.Drawing.Point(424, 10);
            this.LabelBranzysta.Name = "LabelBranzysta";
            this.LabelBranzysta.Size = new System.Drawing.Size(50, 18);
            this.LabelBranzysta.TabIndex = 0;
            this.LabelBranzysta.TabStop = false;
            this.LabelBranzysta.Text = "Branżysta";
            // 
            // Editparent_v_OPERATOR_Operator
            // 
            this.Editparent_v_OPERATOR_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_OPERATOR_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_v_OPERATOR_Operator.Enabled = false;
            this.Editparent_v_OPERATOR_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v_OPERATOR_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_OPERATOR_Operator.Location = new System.Drawing.Point(509, 10);
            this.Editparent_v_OPERATOR_Operator.Mask = "UUUUUUUUUU";
            this.Editparent_v_OPERATOR_Operator.Name = "Editparent_v_OPERATOR_Operator";
            this.Editparent_v_OPERATOR_Operator.Size = new System.Drawing.Size(89, 18);
            this.Editparent_v_OPERATOR_Operator.TabStop = false;
            this.Editparent_v_OPERATOR_Operator.Enter += new System.EventHandler(this.Editparent_v_OPERATOR_Operator_Enter);
            this.Editparent_v_OPERATOR_Operator.Validated += new System.EventHandler(this.Editparent_v_OPERATOR_Operator_Validated);
            // 
            // LabelBranza
            // 
            this.LabelBranza.AllowBreak = true;
            this.LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBranza.Location = new System.Drawing.Point(12, 36);
            this.LabelBranza.Name = "LabelBranza";
            this.LabelBranza.Size = new System.Drawing.Size(38, 18);
            this.LabelBranza.TabIndex = 0;
            this.LabelBranza.TabStop = false;
            this.LabelBranza.Text = "Branża";
            // 
            // Editv_branza
            // 
            this.Editv_branza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_branza.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_branza.Enabled = false;
            this.Editv_branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_branza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_branza.HasPadding = true;
            this.Editv_branza.Location = new System.Drawing.Point(68, 36);
            this.Editv_branza.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editv_branza.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_branza.Name = "Editv_branza";
            this.Editv_branza.Size = new System.Drawing.Size(28, 18);
            this.Editv_branza.TabIndex = 63;
            this.Editv_branza.TabStop = false;
            this.Editv_branza.Enter += new System.EventHandler(this.Editv_branza_Enter);
            this.Editv_branza.Validated += new System.EventHandler(this.Editv_branza_Validated);
            // 
            // EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1
            // 
            this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.Enabled = false;
            this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.Location = new System.Drawing.Point(101, 36);
            this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.Name = "EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1";
            this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.Size = new System.Drawing.Size(224, 18);
            this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.TabIndex = 67;
            this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.TabStop = false;
            this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1_Enter);
            this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1_Validated);
            // 
            // LabelTermin_dostawy
            // 
            this.LabelTermin_dostawy.AllowBreak = true;
            this.LabelTermin_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermin_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTermin_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermin_dostawy.Location = new System.Drawing.Point(422, 36);
            this.LabelTermin_dostawy.Name = "LabelTermin_dostawy";
            this.LabelTermin_dostawy.Size = new System.Drawing.Size(79, 18);
            this.LabelTermin_dostawy.TabIndex = 0;
            this.LabelTermin_dostawy.TabStop = false;
            this.LabelTermin_dostawy.Text = "Termin dostawy";
            // 
            // EdittableAnalizyLink52_DataDostawy_Data_string
            // 
            this.EdittableAnalizyLink52_DataDostawy_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizyLink52_DataDostawy_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableAnalizyLink52_DataDostawy_Data_string.Enabled = false;
            this.EdittableAnalizyLink52_DataDostawy_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizyLink52_DataDostawy_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizyLink52_DataDostawy_Data_string.Location = new System.Drawing.Point(508, 36);
            this.EdittableAnalizyLink52_DataDostawy_Data_string.Mask = "####/##/##";
            this.EdittableAnalizyLink52_DataDostawy_Data_string.Name = "EdittableAnalizyLink52_DataDostawy_Data_string";
            this.EdittableAnalizyLink52_DataDostawy_Data_string.Size = new System.Drawing.Size(91, 18);
            this.EdittableAnalizyLink52_DataDostawy_Data_string.TabIndex = 59;
            this.EdittableAnalizyLink52_DataDostawy_Data_string.TabStop = false;
            this.EdittableAnalizyLink52_DataDostawy_Data_string.Enter += new System.EventHandler(this.EdittableAnalizyLink52_DataDostawy_Data_string_Enter);
            this.EdittableAnalizyLink52_DataDostawy_Data_string.Validated += new System.EventHandler(this.EdittableAnalizyLink52_DataDostawy_Data_string_Validated);
            // 
            // LabelDostawca
            // 
            this.LabelDostawca.AllowBreak = true;
            this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostawca.Location = new System.Drawing.Point(12, 62);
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
            this.Editv_dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_dostawca_Konto_anal_.HasPadding = true;
            this.Editv_dostawca_Konto_anal_.Location = new System.Drawing.Point(68, 62);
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
            this.Editv_dostawca_Konto_anal_.TabIndex = 13;
            this.Editv_dostawca_Konto_anal_.TabStop = true;
            this.Editv_dostawca_Konto_anal_.Enter += new System.EventHandler(this.Editv_dostawca_Konto_anal__Enter);
            this.Editv_dostawca_Konto_anal_.Validated += new System.EventHandler(this.Editv_dostawca_Konto_anal__Validated);
            // 
            // EditviewMagicSlowKthLink37_NzSkr
            // 
            this.EditviewMagicSlowKthLink37_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink37_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicSlowKthLink37_NzSkr.Enabled = false;
            this.EditviewMagicSlowKthLink37_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicSlowKthLink37_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink37_NzSkr.Location = new System.Drawing.Point(164, 62);
            this.EditviewMagicSlowKthLink37_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink37_NzSkr.Name = "EditviewMagicSlowKthLink37_NzSkr";
            this.EditviewMagicSlowKthLink37_NzSkr.Size = new System.Drawing.Size(200, 18);
            this.EditviewMagicSlowKthLink37_NzSkr.TabIndex = 41;
            this.EditviewMagicSlowKthLink37_NzSkr.TabStop = false;
            this.EditviewMagicSlowKthLink37_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink37_NzSkr_Enter);
            this.EditviewMagicSlowKthLink37_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink37_NzSkr_Validated);
            // 
            // LabelGrupa_FK
            // 
            this.LabelGrupa_FK.AllowBreak = true;
            this.LabelGrupa_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa_FK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa_FK.Location = new System.Drawing.Point(424, 62);
            this.LabelGrupa_FK.Name = "LabelGrupa_FK";
            this.LabelGrupa_FK.Size = new System.Drawing.Size(78, 18);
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
            this.EditEmpty_Name.Location = new System.Drawing.Point(508, 62);
            this.EditEmpty_Name.Mask = "X";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(16, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(532, 62);
            this.EditEmpty_Name_1.Mask = "XXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(84, 18);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // LabelSposob_dostawy
            // 
            this.LabelSposob_dostawy.AllowBreak = true;
            this.LabelSposob_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSposob_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSposob_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSposob_dostawy.Location = new System.Drawing.Point(75, 88);
            this.LabelSposob_dostawy.Name = "LabelSposob_dostawy";
            this.LabelSposob_dostawy.Size = new System.Drawing.Size(82, 18);
            this.LabelSposob_dostawy.TabIndex = 0;
            this.LabelSposob_dostawy.TabStop = false;
            this.LabelSposob_dostawy.Text = "Sposób dostawy";
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(164, 88);
            this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(200, 18);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // LabelSposob_zaplaty
            // 
            this.LabelSposob_zaplaty.AllowBreak = true;
            this.LabelSposob_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSposob_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSposob_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSposob_zaplaty.Location = new System.Drawing.Point(422, 88);
            this.LabelSposob_zaplaty.Name = "LabelSposob_zaplaty";
            this.LabelSposob_zaplaty.Size = new System.Drawing.Size(78, 18);
            this.LabelSposob_zaplaty.TabIndex = 0;
            this.LabelSposob_zaplaty.TabStop = false;
            this.LabelSposob_zaplaty.Text = "Sposób zapłaty";
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(508, 88);
            this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(200, 18);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(169, 10);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(14, 18);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "<";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(182, 10);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(14, 18);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = ">";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            // 
            // ButtonEmpty_Name_2
            // 
            this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(130, 62);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(14, 18);
            this.ButtonEmpty_Name_2.TabIndex = 0;
            this.ButtonEmpty_Name_2.TabStop = false;
            this.ButtonEmpty_Name_2.Text = "<";
            this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
            // 
            // ButtonEmpty_Name_3
            // 
            this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(144, 62);
            this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(14, 18);
            this.ButtonEmpty_Name_3.TabIndex = 0;
            this.ButtonEmpty_Name_3.TabStop = false;
            this.ButtonEmpty_Name_3.Text = ">";
            this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
            // 
            // ButtonTryb_edycji
            // 
            this.ButtonTryb_edycji.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonTryb_edycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonTryb_edycji.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTryb_edycji.Location = new System.Drawing.Point(506, 133);
            this.ButtonTryb_edycji.Name = "ButtonTryb_edycji";
            this.ButtonTryb_edycji.Size = new System.Drawing.Size(149, 23);
            this.ButtonTryb_edycji.TabIndex = 0;
            this.ButtonTryb_edycji.TabStop = false;
            this.ButtonTryb_edycji.Text = "Tryb edycji";
            this.ButtonTryb_edycji.Click += new System.EventHandler(this.ButtonTryb_edycji_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 85;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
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
            this.ClientSize = new System.Drawing.Size(738, 466);
            this.Controls.Add(this.ButtonTryb_edycji);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.LabelSposob_zaplaty);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.LabelSposob_dostawy);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelGrupa_FK);
            this.Controls.Add(this.EditviewMagicSlowKthLink37_NzSkr);
            this.Controls.Add(this.Editv_dostawca_Konto_anal_);
            this.Controls.Add(this.LabelDostawca);
            this.Controls.Add(this.EdittableAnalizyLink52_DataDostawy_Data_string);
            this.Controls.Add(this.LabelTermin_dostawy);
            this.Controls.Add(this.EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1);
            this.Controls.Add(this.Editv_branza);
            this.Controls.Add(this.LabelBranza);
            this.Controls.Add(this.Editparent_v_OPERATOR_Operator);
            this.Controls.Add(this.LabelBranzysta);
            this.Controls.Add(this.LabelTermin_realizacji_do_dnia);
            this.Controls.Add(this.Editv_rok_analizy_Rok);
            this.Controls.Add(this.LabelEmpty_Name_29);
            this.Controls.Add(this.Editv_nr_analizy);
            this.Controls.Add(this.LabelNr_analizy);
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
            this.Text = "Tworzenie zamówienia";
            this.Click += new System.EventHandler(this.Wybor_Click);
            this.Shown += new System.EventHandler(this.Wybor_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
