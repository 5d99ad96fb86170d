using KMPRuntime.Attribute;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA_1
{
  partial class Wybor
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_22 = new KMPRuntime.UI.WideLabel();
      LabelEmpty_Name_23 = new KMPRuntime.UI.WideLabel();
      LabelNr_analizy = new KMPRuntime.UI.WideLabel();
      Editv_nr_analizy = new KMPRuntime.UI.NumberEditor();
      LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
      Editv_rok_analizy_Rok = new KMPRuntime.UI.NumberEditor();
      LabelBranza = new KMPRuntime.UI.WideLabel();
      EdittableAnalizyLink19_Branza = new KMPRuntime.UI.NumberEditor();
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
      LabelBranzysta = new KMPRuntime.UI.WideLabel();
      Editparent_v_OPERATOR_Operator = new KMPRuntime.UI.TextEditor();
      LabelSymbol_dostawcy = new KMPRuntime.UI.WideLabel();
      Editv_dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      EditviewMagicSlowKthLink46_NzSkr = new KMPRuntime.UI.TextEditor();
      EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      LabelData_oferty_dostawcy = new KMPRuntime.UI.WideLabel();
      Editv_Data_oferty_dostawcy_Data = new KMPRuntime.UI.DateEditor();
      Button_ = new KMPRuntime.UI.WideButton();
      ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
      ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
      ButtonDane_oferty = new KMPRuntime.UI.WideButton();
      ButtonTryb_edycji = new KMPRuntime.UI.WideButton();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      SuspendLayout();
      // 
      // LabelEmpty_Name
      // 
      LabelEmpty_Name.AllowBreak = true;
      LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name.Name = "LabelEmpty_Name";
      LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name.TabIndex = 0;
      LabelEmpty_Name.TabStop = false;
      LabelEmpty_Name.Text = null;
      // 
      // LabelEmpty_Name_1
      // 
      LabelEmpty_Name_1.AllowBreak = true;
      LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_1.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
      LabelEmpty_Name_1.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_1.TabIndex = 0;
      LabelEmpty_Name_1.TabStop = false;
      LabelEmpty_Name_1.Text = null;
      // 
      // LabelEmpty_Name_2
      // 
      LabelEmpty_Name_2.AllowBreak = true;
      LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_2.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
      LabelEmpty_Name_2.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_2.TabIndex = 0;
      LabelEmpty_Name_2.TabStop = false;
      LabelEmpty_Name_2.Text = null;
      // 
      // LabelEmpty_Name_3
      // 
      LabelEmpty_Name_3.AllowBreak = true;
      LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_3.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
      LabelEmpty_Name_3.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_3.TabIndex = 0;
      LabelEmpty_Name_3.TabStop = false;
      LabelEmpty_Name_3.Text = null;
      // 
      // LabelEmpty_Name_4
      // 
      LabelEmpty_Name_4.AllowBreak = true;
      LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_4.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
      LabelEmpty_Name_4.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_4.TabIndex = 0;
      LabelEmpty_Name_4.TabStop = false;
      LabelEmpty_Name_4.Text = null;
      // 
      // LabelEmpty_Name_5
      // 
      LabelEmpty_Name_5.AllowBreak = true;
      LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_5.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
      LabelEmpty_Name_5.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_5.TabIndex = 0;
      LabelEmpty_Name_5.TabStop = false;
      LabelEmpty_Name_5.Text = null;
      // 
      // LabelEmpty_Name_6
      // 
      LabelEmpty_Name_6.AllowBreak = true;
      LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_6.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
      LabelEmpty_Name_6.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_6.TabIndex = 0;
      LabelEmpty_Name_6.TabStop = false;
      LabelEmpty_Name_6.Text = null;
      // 
      // LabelEmpty_Name_7
      // 
      LabelEmpty_Name_7.AllowBreak = true;
      LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_7.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
      LabelEmpty_Name_7.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_7.TabIndex = 0;
      LabelEmpty_Name_7.TabStop = false;
      LabelEmpty_Name_7.Text = null;
      // 
      // LabelEmpty_Name_8
      // 
      LabelEmpty_Name_8.AllowBreak = true;
      LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_8.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
      LabelEmpty_Name_8.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_8.TabIndex = 0;
      LabelEmpty_Name_8.TabStop = false;
      LabelEmpty_Name_8.Text = null;
      // 
      // LabelEmpty_Name_9
      // 
      LabelEmpty_Name_9.AllowBreak = true;
      LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_9.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
      LabelEmpty_Name_9.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_9.TabIndex = 0;
      LabelEmpty_Name_9.TabStop = false;
      LabelEmpty_Name_9.Text = null;
      // 
      // LabelEmpty_Name_10
      // 
      LabelEmpty_Name_10.AllowBreak = true;
      LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_10.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
      LabelEmpty_Name_10.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_10.TabIndex = 0;
      LabelEmpty_Name_10.TabStop = false;
      LabelEmpty_Name_10.Text = null;
      // 
      // LabelEmpty_Name_11
      // 
      LabelEmpty_Name_11.AllowBreak = true;
      LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_11.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
      LabelEmpty_Name_11.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_11.TabIndex = 0;
      LabelEmpty_Name_11.TabStop = false;
      LabelEmpty_Name_11.Text = null;
      // 
      // LabelEmpty_Name_12
      // 
      LabelEmpty_Name_12.AllowBreak = true;
      LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_12.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
      LabelEmpty_Name_12.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_12.TabIndex = 0;
      LabelEmpty_Name_12.TabStop = false;
      LabelEmpty_Name_12.Text = null;
      // 
      // LabelEmpty_Name_13
      // 
      LabelEmpty_Name_13.AllowBreak = true;
      LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_13.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
      LabelEmpty_Name_13.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_13.TabIndex = 0;
      LabelEmpty_Name_13.TabStop = false;
      LabelEmpty_Name_13.Text = null;
      // 
      // LabelEmpty_Name_14
      // 
      LabelEmpty_Name_14.AllowBreak = true;
      LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_14.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
      LabelEmpty_Name_14.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_14.TabIndex = 0;
      LabelEmpty_Name_14.TabStop = false;
      LabelEmpty_Name_14.Text = null;
      // 
      // LabelEmpty_Name_15
      // 
      LabelEmpty_Name_15.AllowBreak = true;
      LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_15.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
      LabelEmpty_Name_15.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_15.TabIndex = 0;
      LabelEmpty_Name_15.TabStop = false;
      LabelEmpty_Name_15.Text = null;
      // 
      // LabelEmpty_Name_16
      // 
      LabelEmpty_Name_16.AllowBreak = true;
      LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_16.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
      LabelEmpty_Name_16.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_16.TabIndex = 0;
      LabelEmpty_Name_16.TabStop = false;
      LabelEmpty_Name_16.Text = null;
      // 
      // LabelEmpty_Name_17
      // 
      LabelEmpty_Name_17.AllowBreak = true;
      LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_17.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
      LabelEmpty_Name_17.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_17.TabIndex = 0;
      LabelEmpty_Name_17.TabStop = false;
      LabelEmpty_Name_17.Text = null;
      // 
      // LabelEmpty_Name_18
      // 
      LabelEmpty_Name_18.AllowBreak = true;
      LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_18.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
      LabelEmpty_Name_18.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_18.TabIndex = 0;
      LabelEmpty_Name_18.TabStop = false;
      LabelEmpty_Name_18.Text = null;
      // 
      // LabelEmpty_Name_19
      // 
      LabelEmpty_Name_19.AllowBreak = true;
      LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_19.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
      LabelEmpty_Name_19.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_19.TabIndex = 0;
      LabelEmpty_Name_19.TabStop = false;
      LabelEmpty_Name_19.Text = null;
      // 
      // LabelEmpty_Name_20
      // 
      LabelEmpty_Name_20.AllowBreak = true;
      LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_20.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
      LabelEmpty_Name_20.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_20.TabIndex = 0;
      LabelEmpty_Name_20.TabStop = false;
      LabelEmpty_Name_20.Text = null;
      // 
      // LabelEmpty_Name_21
      // 
      LabelEmpty_Name_21.AllowBreak = true;
      LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_21.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
      LabelEmpty_Name_21.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_21.TabIndex = 0;
      LabelEmpty_Name_21.TabStop = false;
      LabelEmpty_Name_21.Text = null;
      // 
      // LabelEmpty_Name_22
      // 
      LabelEmpty_Name_22.AllowBreak = true;
      LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_22.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
      LabelEmpty_Name_22.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_22.TabIndex = 0;
      LabelEmpty_Name_22.TabStop = false;
      LabelEmpty_Name_22.Text = null;
      // 
      // LabelEmpty_Name_23
      // 
      LabelEmpty_Name_23.AllowBreak = true;
      LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_23.Location = new System.Drawing.Point(1, 2);
      LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
      LabelEmpty_Name_23.Size = new System.Drawing.Size(5, 13);
      LabelEmpty_Name_23.TabIndex = 0;
      LabelEmpty_Name_23.TabStop = false;
      LabelEmpty_Name_23.Text = null;
      // 
      // LabelNr_analizy
      // 
      LabelNr_analizy.AllowBreak = true;
      LabelNr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelNr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelNr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelNr_analizy.Location = new System.Drawing.Point(26, 10);
      LabelNr_analizy.Name = "LabelNr_analizy";
      LabelNr_analizy.Size = new System.Drawing.Size(50, 18);
      LabelNr_analizy.TabIndex = 0;
      LabelNr_analizy.TabStop = false;
      LabelNr_analizy.Text = "Nr analizy";
      // 
      // Editv_nr_analizy
      // 
      Editv_nr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_nr_analizy.Border3DStyle = Border3DStyle.Sunken;
      Editv_nr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      Editv_nr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_nr_analizy.Location = new System.Drawing.Point(82, 10);
      Editv_nr_analizy.Maximum = new decimal(new int[] {999999, 0, 0, 0});
      Editv_nr_analizy.Minimum = new decimal(new int[] {0, 0, 0, 0});
      Editv_nr_analizy.Name = "Editv_nr_analizy";
      Editv_nr_analizy.Size = new System.Drawing.Size(51, 18);
      Editv_nr_analizy.TabIndex = 1;
      Editv_nr_analizy.TabStop = true;
      Editv_nr_analizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      Editv_nr_analizy.Enter += new System.EventHandler(Editv_nr_analizy_Enter);
      Editv_nr_analizy.Validated += new System.EventHandler(Editv_nr_analizy_Validated);
      // 
      // LabelEmpty_Name_24
      // 
      LabelEmpty_Name_24.AllowBreak = true;
      LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelEmpty_Name_24.Location = new System.Drawing.Point(136, 10);
      LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
      LabelEmpty_Name_24.Size = new System.Drawing.Size(10, 18);
      LabelEmpty_Name_24.TabIndex = 0;
      LabelEmpty_Name_24.TabStop = false;
      LabelEmpty_Name_24.Text = "/";
      // 
      // Editv_rok_analizy_Rok
      // 
      Editv_rok_analizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_rok_analizy_Rok.Border3DStyle = Border3DStyle.Sunken;
      Editv_rok_analizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      Editv_rok_analizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_rok_analizy_Rok.Location = new System.Drawing.Point(145, 10);
      Editv_rok_analizy_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
      Editv_rok_analizy_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
      Editv_rok_analizy_Rok.Name = "Editv_rok_analizy_Rok";
      Editv_rok_analizy_Rok.Size = new System.Drawing.Size(38, 18);
      Editv_rok_analizy_Rok.TabIndex = 2;
      Editv_rok_analizy_Rok.TabStop = true;
      Editv_rok_analizy_Rok.Enter += new System.EventHandler(Editv_rok_analizy_Rok_Enter);
      Editv_rok_analizy_Rok.Validated += new System.EventHandler(Editv_rok_analizy_Rok_Validated);
      // 
      // LabelBranza
      // 
      LabelBranza.AllowBreak = true;
      LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelBranza.Location = new System.Drawing.Point(231, 10);
      LabelBranza.Name = "LabelBranza";
      LabelBranza.Size = new System.Drawing.Size(38, 18);
      LabelBranza.TabIndex = 0;
      LabelBranza.TabStop = false;
      LabelBranza.Text = "Branża";
      // 
      // EdittableAnalizyLink19_Branza
      // 
      EdittableAnalizyLink19_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableAnalizyLink19_Branza.Border3DStyle = Border3DStyle.SunkenOuter;
      EdittableAnalizyLink19_Branza.Enabled = false;
      EdittableAnalizyLink19_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      EdittableAnalizyLink19_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableAnalizyLink19_Branza.HasPadding = true;
      EdittableAnalizyLink19_Branza.Location = new System.Drawing.Point(279, 10);
      EdittableAnalizyLink19_Branza.Maximum = new decimal(new int[] {99, 0, 0, 0});
      EdittableAnalizyLink19_Branza.Minimum = new decimal(new int[] {0, 0, 0, 0});
      EdittableAnalizyLink19_Branza.Name = "EdittableAnalizyLink19_Branza";
      EdittableAnalizyLink19_Branza.Size = new System.Drawing.Size(26, 18);
      EdittableAnalizyLink19_Branza.TabIndex = 23;
      EdittableAnalizyLink19_Branza.TabStop = false;
      EdittableAnalizyLink19_Branza.Enter += new System.EventHandler(EdittableAnalizyLink19_Branza_Enter);
      EdittableAnalizyLink19_Branza.Validated += new System.EventHandler(EdittableAnalizyLink19_Branza_Validated);
      // 
      // EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1
      // 
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.Border3DStyle = Border3DStyle.Sunken;
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.Enabled = false;
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.Location = new System.Drawing.Point(308, 10);
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.Name = "EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1";
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.Size = new System.Drawing.Size(196, 18);
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.TabIndex = 55;
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.TabStop = false;
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.Enter += new System.EventHandler(EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1_Enter);
      EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1.Validated += new System.EventHandler(EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1_Validated);
      // 
      // LabelBranzysta
      // 
      LabelBranzysta.AllowBreak = true;
      LabelBranzysta.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelBranzysta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelBranzysta.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelBranzysta.Location = new System.Drawing.Point(556, 10);
      LabelBranzysta.Name = "LabelBranzysta";
      LabelBranzysta.Size = new System.Drawing.Size(55, 18);
      LabelBranzysta.TabIndex = 0;
      LabelBranzysta.TabStop = false;
      LabelBranzysta.Text = "Branżysta";
      LabelBranzysta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // Editparent_v_OPERATOR_Operator
      // 
      Editparent_v_OPERATOR_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editparent_v_OPERATOR_Operator.Border3DStyle = Border3DStyle.Sunken;
      Editparent_v_OPERATOR_Operator.Enabled = false;
      Editparent_v_OPERATOR_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      Editparent_v_OPERATOR_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      Editparent_v_OPERATOR_Operator.Location = new System.Drawing.Point(615, 10);
      Editparent_v_OPERATOR_Operator.Mask = "UUUUUUUUUU";
      Editparent_v_OPERATOR_Operator.Name = "Editparent_v_OPERATOR_Operator";
      Editparent_v_OPERATOR_Operator.Size = new System.Drawing.Size(91, 18);
      Editparent_v_OPERATOR_Operator.TabStop = false;
      Editparent_v_OPERATOR_Operator.Enter += new System.EventHandler(Editparent_v_OPERATOR_Operator_Enter);
      Editparent_v_OPERATOR_Operator.Validated += new System.EventHandler(Editparent_v_OPERATOR_Operator_Validated);
      // 
      // LabelSymbol_dostawcy
      // 
      LabelSymbol_dostawcy.AllowBreak = true;
      LabelSymbol_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelSymbol_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelSymbol_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelSymbol_dostawcy.Location = new System.Drawing.Point(26, 36);
      LabelSymbol_dostawcy.Name = "LabelSymbol_dostawcy";
      LabelSymbol_dostawcy.Size = new System.Drawing.Size(88, 18);
      LabelSymbol_dostawcy.TabIndex = 0;
      LabelSymbol_dostawcy.TabStop = false;
      LabelSymbol_dostawcy.Text = "Symbol dostawcy";
      // 
      // Editv_dostawca_Konto_anal_
      // 
      Editv_dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_dostawca_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
      Editv_dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      Editv_dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_dostawca_Konto_anal_.HasPadding = true;
      Editv_dostawca_Konto_anal_.Location = new System.Drawing.Point(124, 36);
      Editv_dostawca_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
      Editv_dostawca_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
      Editv_dostawca_Konto_anal_.Name = "Editv_dostawca_Konto_anal_";
      Editv_dostawca_Konto_anal_.Size = new System.Drawing.Size(70, 18);
      Editv_dostawca_Konto_anal_.TabIndex = 28;
      Editv_dostawca_Konto_anal_.TabStop = true;
      Editv_dostawca_Konto_anal_.Enter += new System.EventHandler(Editv_dostawca_Konto_anal__Enter);
      Editv_dostawca_Konto_anal_.Validated += new System.EventHandler(Editv_dostawca_Konto_anal__Validated);
      // 
      // EditviewMagicSlowKthLink46_NzSkr
      // 
      EditviewMagicSlowKthLink46_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditviewMagicSlowKthLink46_NzSkr.Border3DStyle = Border3DStyle.SunkenOuter;
      EditviewMagicSlowKthLink46_NzSkr.Enabled = false;
      EditviewMagicSlowKthLink46_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      EditviewMagicSlowKthLink46_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
      EditviewMagicSlowKthLink46_NzSkr.Location = new System.Drawing.Point(231, 36);
      EditviewMagicSlowKthLink46_NzSkr.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      EditviewMagicSlowKthLink46_NzSkr.Name = "EditviewMagicSlowKthLink46_NzSkr";
      EditviewMagicSlowKthLink46_NzSkr.Size = new System.Drawing.Size(220, 18);
      EditviewMagicSlowKthLink46_NzSkr.TabIndex = 50;
      EditviewMagicSlowKthLink46_NzSkr.TabStop = false;
      EditviewMagicSlowKthLink46_NzSkr.Enter += new System.EventHandler(EditviewMagicSlowKthLink46_NzSkr_Enter);
      EditviewMagicSlowKthLink46_NzSkr.Validated += new System.EventHandler(EditviewMagicSlowKthLink46_NzSkr_Validated);
      // 
      // EditEmpty_Name
      // 
      EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name.Location = new System.Drawing.Point(459, 36);
      EditEmpty_Name.Mask = "XXXXXXXXXXX";
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new System.Drawing.Size(45, 18);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
      EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
      // 
      // LabelData_oferty_dostawcy
      // 
      LabelData_oferty_dostawcy.AllowBreak = true;
      LabelData_oferty_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelData_oferty_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelData_oferty_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelData_oferty_dostawcy.Location = new System.Drawing.Point(510, 36);
      LabelData_oferty_dostawcy.Name = "LabelData_oferty_dostawcy";
      LabelData_oferty_dostawcy.Size = new System.Drawing.Size(101, 18);
      LabelData_oferty_dostawcy.TabIndex = 0;
      LabelData_oferty_dostawcy.TabStop = false;
      LabelData_oferty_dostawcy.Text = "Data oferty dostawcy";
      LabelData_oferty_dostawcy.Visible = false;
      // 
      // Editv_Data_oferty_dostawcy_Data
      // 
      Editv_Data_oferty_dostawcy_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_Data_oferty_dostawcy_Data.Border3DStyle = Border3DStyle.Sunken;
      Editv_Data_oferty_dostawcy_Data.Enabled = false;
      Editv_Data_oferty_dostawcy_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      Editv_Data_oferty_dostawcy_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      Editv_Data_oferty_dostawcy_Data.Location = new System.Drawing.Point(614, 36);
      Editv_Data_oferty_dostawcy_Data.Name = "Editv_Data_oferty_dostawcy_Data";
      Editv_Data_oferty_dostawcy_Data.Size = new System.Drawing.Size(95, 18);
      Editv_Data_oferty_dostawcy_Data.TabIndex = 33;
      Editv_Data_oferty_dostawcy_Data.TabStop = false;
      Editv_Data_oferty_dostawcy_Data.Visible = false;
      Editv_Data_oferty_dostawcy_Data.Enter += new System.EventHandler(Editv_Data_oferty_dostawcy_Data_Enter);
      Editv_Data_oferty_dostawcy_Data.Validated += new System.EventHandler(Editv_Data_oferty_dostawcy_Data_Validated);
      // 
      // Button_
      // 
      Button_.BackColor = System.Drawing.SystemColors.Control;
      Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
      Button_.ForeColor = System.Drawing.SystemColors.ControlText;
      Button_.Location = new System.Drawing.Point(196, 36);
      Button_.Name = "Button_";
      Button_.Size = new System.Drawing.Size(20, 18);
      Button_.TabIndex = 0;
      Button_.TabStop = false;
      Button_.Text = "...";
      Button_.Click += new System.EventHandler(Button__Click);
      // 
      // ButtonEmpty_Name
      // 
      ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
      ButtonEmpty_Name.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
      ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonEmpty_Name.Location = new System.Drawing.Point(128, 55);
      ButtonEmpty_Name.Name = "ButtonEmpty_Name";
      ButtonEmpty_Name.Size = new System.Drawing.Size(22, 16);
      ButtonEmpty_Name.TabIndex = 0;
      ButtonEmpty_Name.TabStop = false;
      ButtonEmpty_Name.Text = "<";
      ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
      // 
      // ButtonEmpty_Name_1
      // 
      ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
      ButtonEmpty_Name_1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
      ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonEmpty_Name_1.Location = new System.Drawing.Point(168, 55);
      ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
      ButtonEmpty_Name_1.Size = new System.Drawing.Size(22, 16);
      ButtonEmpty_Name_1.TabIndex = 0;
      ButtonEmpty_Name_1.TabStop = false;
      ButtonEmpty_Name_1.Text = ">";
      ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
      // 
      // ButtonDane_oferty
      // 
      ButtonDane_oferty.BackColor = System.Drawing.SystemColors.Control;
      ButtonDane_oferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      ButtonDane_oferty.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonDane_oferty.Location = new System.Drawing.Point(615, 58);
      ButtonDane_oferty.Name = "ButtonDane_oferty";
      ButtonDane_oferty.Size = new System.Drawing.Size(96, 20);
      ButtonDane_oferty.TabIndex = 0;
      ButtonDane_oferty.TabStop = false;
      ButtonDane_oferty.Text = "&Dane oferty";
      ButtonDane_oferty.Visible = false;
      ButtonDane_oferty.Click += new System.EventHandler(ButtonDane_oferty_Click);
      // 
      // ButtonTryb_edycji
      // 
      ButtonTryb_edycji.BackColor = System.Drawing.SystemColors.Control;
      ButtonTryb_edycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      ButtonTryb_edycji.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonTryb_edycji.Location = new System.Drawing.Point(230, 88);
      ButtonTryb_edycji.Name = "ButtonTryb_edycji";
      ButtonTryb_edycji.Size = new System.Drawing.Size(96, 23);
      ButtonTryb_edycji.TabIndex = 0;
      ButtonTryb_edycji.TabStop = false;
      ButtonTryb_edycji.Text = "&Tryb edycji";
      ButtonTryb_edycji.Click += new System.EventHandler(ButtonTryb_edycji_Click);
      // 
      // recordFinalizeControl
      // 
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 58;
      recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      // 
      // Wybor
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size(726, 440);
      this.Controls.Add(ButtonTryb_edycji);
      this.Controls.Add(ButtonDane_oferty);
      this.Controls.Add(ButtonEmpty_Name_1);
      this.Controls.Add(ButtonEmpty_Name);
      this.Controls.Add(Button_);
      this.Controls.Add(Editv_Data_oferty_dostawcy_Data);
      this.Controls.Add(LabelData_oferty_dostawcy);
      this.Controls.Add(EditEmpty_Name);
      this.Controls.Add(EditviewMagicSlowKthLink46_NzSkr);
      this.Controls.Add(Editv_dostawca_Konto_anal_);
      this.Controls.Add(LabelSymbol_dostawcy);
      this.Controls.Add(Editparent_v_OPERATOR_Operator);
      this.Controls.Add(LabelBranzysta);
      this.Controls.Add(EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1);
      this.Controls.Add(EdittableAnalizyLink19_Branza);
      this.Controls.Add(LabelBranza);
      this.Controls.Add(Editv_rok_analizy_Rok);
      this.Controls.Add(LabelEmpty_Name_24);
      this.Controls.Add(Editv_nr_analizy);
      this.Controls.Add(LabelNr_analizy);
      this.Controls.Add(LabelEmpty_Name_23);
      this.Controls.Add(LabelEmpty_Name_22);
      this.Controls.Add(LabelEmpty_Name_21);
      this.Controls.Add(LabelEmpty_Name_20);
      this.Controls.Add(LabelEmpty_Name_19);
      this.Controls.Add(LabelEmpty_Name_18);
      this.Controls.Add(LabelEmpty_Name_17);
      this.Controls.Add(LabelEmpty_Name_16);
      this.Controls.Add(LabelEmpty_Name_15);
      this.Controls.Add(LabelEmpty_Name_14);
      this.Controls.Add(LabelEmpty_Name_13);
      this.Controls.Add(LabelEmpty_Name_12);
      this.Controls.Add(LabelEmpty_Name_11);
      this.Controls.Add(LabelEmpty_Name_10);
      this.Controls.Add(LabelEmpty_Name_9);
      this.Controls.Add(LabelEmpty_Name_8);
      this.Controls.Add(LabelEmpty_Name_7);
      this.Controls.Add(LabelEmpty_Name_6);
      this.Controls.Add(LabelEmpty_Name_5);
      this.Controls.Add(LabelEmpty_Name_4);
      this.Controls.Add(LabelEmpty_Name_3);
      this.Controls.Add(LabelEmpty_Name_2);
      this.Controls.Add(LabelEmpty_Name_1);
      this.Controls.Add(LabelEmpty_Name);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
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
      Text = "Uzupełnianie cen asortymentów";
      Click += new System.EventHandler(Wybor_Click);
      Shown += new System.EventHandler(Wybor_Shown);
      ResumeLayout(false);
      PerformLayout();
    }

    public  WideLabel LabelEmpty_Name;
    public  WideLabel LabelEmpty_Name_1;
    public  WideLabel LabelEmpty_Name_2;
    public  WideLabel LabelEmpty_Name_3;
    public  WideLabel LabelEmpty_Name_4;
    public  WideLabel LabelEmpty_Name_5;
    public  WideLabel LabelEmpty_Name_6;
    public  WideLabel LabelEmpty_Name_7;
    public  WideLabel LabelEmpty_Name_8;
    public  WideLabel LabelEmpty_Name_9;
    public  WideLabel LabelEmpty_Name_10;
    public  WideLabel LabelEmpty_Name_11;
    public  WideLabel LabelEmpty_Name_12;
    public  WideLabel LabelEmpty_Name_13;
    public  WideLabel LabelEmpty_Name_14;
    public  WideLabel LabelEmpty_Name_15;
    public  WideLabel LabelEmpty_Name_16;
    public  WideLabel LabelEmpty_Name_17;
    public  WideLabel LabelEmpty_Name_18;
    public  WideLabel LabelEmpty_Name_19;
    public  WideLabel LabelEmpty_Name_20;
    public  WideLabel LabelEmpty_Name_21;
    public  WideLabel LabelEmpty_Name_22;
    public  WideLabel LabelEmpty_Name_23;
    public  WideLabel LabelNr_analizy;
    public  NumberEditor Editv_nr_analizy;
    public  WideLabel LabelEmpty_Name_24;
    public  NumberEditor Editv_rok_analizy_Rok;
    public  WideLabel LabelBranza;
    public  NumberEditor EdittableAnalizyLink19_Branza;
    public  TextEditor EdittableSLOW_BranzeLink52_Nazwa_Nazwa_1;
    public  WideLabel LabelBranzysta;
    public  TextEditor Editparent_v_OPERATOR_Operator;
    public  WideLabel LabelSymbol_dostawcy;
    public  NumberEditor Editv_dostawca_Konto_anal_;
    public  TextEditor EditviewMagicSlowKthLink46_NzSkr;
    public  TextEditor EditEmpty_Name;
    public  WideLabel LabelData_oferty_dostawcy;
    public  DateEditor Editv_Data_oferty_dostawcy_Data;
    public  WideButton Button_;
    public  WideButton ButtonEmpty_Name;
    public  WideButton ButtonEmpty_Name_1;
    public  WideButton ButtonDane_oferty;
    public WideButton ButtonTryb_edycji;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
  }
}
