namespace Zapotrz.Wybor_dostawcow_do_zapytania {
    using KMPRuntime.UI;

    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Warunki : System.Windows.Forms.Form {
        /// <summary>
        /// Builds the form's controls; the analysis number goes up to 999999 and the year up to
        /// 9999.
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
            this.LabelNr_analizy = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_analizy = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
            this.Editv_rok_analizy_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelBranza = new KMPRuntime.UI.WideLabel();
            this.Editv_branza = new KMPRuntime.UI.NumberEditor();
            this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.LabelBranzysta = new KMPRuntime.UI.WideLabel();
            this.Editparent_v_OPERATOR_Operator = new KMPRuntime.UI.TextEditor();
            this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
            this.Editv_symbol_asortym = new KMPRuntime.UI.TextEditor();
            this.EdittableFenterenLink46_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelPozycja = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelTermin_realizacji_do_dnia = new KMPRuntime.UI.WideLabel();
            this.Editv_data_realizacji_Data = new KMPRuntime.UI.DateEditor();
            this.LabelIlosc_zapotrzebowana = new KMPRuntime.UI.WideLabel();
            this.EdittableAnalizyLink58_IloscZap = new KMPRuntime.UI.NumberEditor();
            this.LabelIlosc_ze_stanu = new KMPRuntime.UI.WideLabel();
            this.EdittableAnalizyLink58_IloscStan = new KMPRuntime.UI.NumberEditor();
            this.LabelDostawcy_sugerowani = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.MultilineEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.ButtonWycofanie_indeksu_materialowe = new KMPRuntime.UI.WideButton();
            this.ButtonWlacz_tryb_edycji = new KMPRuntime.UI.WideButton();
            this.ButtonLista_pozycji_analizy = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_23.Location = new System.Drawing.Point(1, 2);
            this.LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
            this.LabelEmpty_Name_23.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_23.TabIndex = 0;
            this.LabelEmpty_Name_23.TabStop = false;
            this.LabelEmpty_Name_23.Text = null;
            // 
            // LabelNr_analizy
            // 
            this.LabelNr_analizy.AllowBreak = true;
            this.LabelNr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_analizy.Location = new System.Drawing.Point(26, 10);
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
            this.Editv_nr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_nr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_analizy.Location = new System.Drawing.Point(82, 10);
            KMPRuntime.UI.NumberEditor v_nr_analizy_ = this.Editv_nr_analizy;
            int[] v_nr_analizy_bits = new int[] {
                999999,
                0,
                0,
                0};
            v_nr_analizy_.Maximum = new System.Decimal(v_nr_analizy_bits);
            KMPRuntime.UI.NumberEditor v_nr_analizy_1 = this.Editv_nr_analizy;
            int[] v_nr_analizy_bits_1 = new int[] {
                0,
                0,
                0,
                0};
            v_nr_analizy_1.Minimum = new System.Decimal(v_nr_analizy_bits_1);
            this.Editv_nr_analizy.Name = "Editv_nr_analizy";
            this.Editv_nr_analizy.Size = new System.Drawing.Size(51, 18);
            this.Editv_nr_analizy.TabIndex = 1;
            this.Editv_nr_analizy.TabStop = true;
            this.Editv_nr_analizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_nr_analizy.Enter += new System.EventHandler(this.Editv_nr_analizy_Enter);
            this.Editv_nr_analizy.Validated += new System.EventHandler(this.Editv_nr_analizy_Validated);
            // 
            // LabelEmpty_Name_24
            // 
            this.LabelEmpty_Name_24.AllowBreak = true;
            this.LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_24.Location = new System.Drawing.Point(136, 10);
            this.LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
            this.LabelEmpty_Name_24.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_24.TabIndex = 0;
            this.LabelEmpty_Name_24.TabStop = false;
            this.LabelEmpty_Name_24.Text = "/";
            // 
            // Editv_rok_analizy_Rok
            // 
            this.Editv_rok_analizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rok_analizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rok_analizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_rok_analizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rok_analizy_Rok.Location = new System.Drawing.Point(145, 10);
            KMPRuntime.UI.NumberEditor v_rok_analizy_Rok_ = this.Editv_rok_analizy_Rok;
            int[] v_rok_analizy_Rok_bits = new int[] {
                9999,
                0,
                0,
                0};
            v_rok_analizy_Rok_.Maximum = new System.Decimal(v_rok_analizy_Rok_bits);
            KMPRuntime.UI.NumberEditor v_rok_analizy_Rok_1 = this.Editv_rok_analizy_Rok;
            int[] v_rok_analizy_Rok_bits_1 = new int[] {
                0,
                0,
                0,
                0};
            v_rok_analizy_Rok_1.Minimum = new System.Decimal(v_rok_analizy_Rok_bits_1);
            this.Editv_rok_analizy_Rok.Name = "Editv_rok_analizy_Rok";
            this.Editv_rok_analizy_Rok.Size = new System.Drawing.Size(38, 18);
            this.Editv_rok_analizy_Rok.TabIndex = 2;
            this.Editv_rok_analizy_Rok.TabStop = true;
            this.Editv_rok_analizy_Rok.Enter += new System.EventHandler(this.Editv_rok_analizy_Rok_Enter);
            this.Editv_rok_analizy_Rok.Validated += new System.EventHandler(this.Editv_rok_analizy_Rok_Validated);
            // 
            // LabelBranza
            // 
            this.LabelBranza.AllowBreak = true;
            this.LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBranza.Location = new System.Drawing.Point(230, 10);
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
            this.Editv_branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_branza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_branza.HasPadding = true;
            this.Editv_branza.Location = new System.Drawing.Point(272, 10);
            KMPRuntime.UI.NumberEditor v_branza_ = this.Editv_branza;
            int[] v_branza_bits = new int[] {
                99,
                0,
                0,
                0};
            v_branza_.Maximum = new System.Decimal(v_branza_bits);
            KMPRuntime.UI.NumberEditor v_branza_1 = this.Editv_branza;
            int[] v_branza_bits_1 = new int[] {
                0,
                0,
                0,
                0};
            v_branza_1.Minimum = new System.Decimal(v_branza_bits_1);
            this.Editv_branza.Name = "Editv_branza";
            this.Editv_branza.Size = new System.Drawing.Size(28, 18);
            this.Editv_branza.TabIndex = 53;
            this.Editv_branza.TabStop = false;
            this.Editv_branza.Enter += new System.EventHandler(this.Editv_branza_Enter);
            this.Editv_branza.Validated += new System.EventHandler(this.Editv_branza_Validated);
            // 
            // EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1
            // 
            this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Enabled = false;
            this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Location = new System.Drawing.Point(309, 10);
            this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Name = "EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1";
            this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Size = new System.Drawing.Size(229, 18);
            this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.TabIndex = 56;
            this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.TabStop = false;
            this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1_Enter);
            this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1_Validated);
            // 
            // LabelBranzysta
            // 
            this.LabelBranzysta.AllowBreak = true;
            this.LabelBranzysta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBranzysta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelBranzysta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBranzysta.Location = new System.Drawing.Point(554, 10);
            this.LabelBranzysta.Name = "LabelBranzysta";
            this.LabelBranzysta.Size = new System.Drawing.Size(52, 18);
            this.LabelBranzysta.TabIndex = 0;
            this.LabelBranzysta.TabStop = false;
            this.LabelBranzysta.Text = "Branżysta";
            this.LabelBranzysta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Editparent_v_OPERATOR_Operator
            // 
            this.Editparent_v_OPERATOR_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_OPERATOR_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_v_OPERATOR_Operator.Enabled = false;
            this.Editparent_v_OPERATOR_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_v_OPERATOR_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_OPERATOR_Operator.Location = new System.Drawing.Point(615, 10);
            this.Editparent_v_OPERATOR_Operator.Mask = "UUUUUUUUUU";
            this.Editparent_v_OPERATOR_Operator.Name = "Editparent_v_OPERATOR_Operator";
            this.Editparent_v_OPERATOR_Operator.Size = new System.Drawing.Size(91, 18);
            this.Editparent_v_OPERATOR_Operator.TabStop = false;
            this.Editparent_v_OPERATOR_Operator.Enter += new System.EventHandler(this.Editparent_v_OPERATOR_Operator_Enter);
            this.Editparent_v_OPERATOR_Operator.Validated += new System.EventHandler(this.Editparent_v_OPERATOR_Operator_Validated);
            // 
            // LabelIndeks_materialowy
            // 
            this.LabelIndeks_materialowy.AllowBreak = true;
            this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks_materialowy.Location = new System.Drawing.Point(26, 36);
            this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
            this.LabelIndeks_materialowy.Size = new System.Drawing.Size(98, 18);
            this.LabelIndeks_materialowy.TabIndex = 0;
            this.LabelIndeks_materialowy.TabStop = false;
            this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
            // 
            // Editv_symbol_asortym
            // 
            this.Editv_symbol_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_symbol_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_symbol_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_symbol_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_symbol_asortym.Location = new System.Drawing.Point(146, 36);
            this.Editv_symbol_asortym.Mask = format_v_symbol_asortym;
            this.Editv_symbol_asortym.Name = "Editv_symbol_asortym";
            this.Editv_symbol_asortym.Size = new System.Drawing.Size(125, 18);
            this.Editv_symbol_asortym.TabIndex = 25;
            this.Editv_symbol_asortym.TabStop = true;
            this.Editv_symbol_asortym.Enter += new System.EventHandler(this.Editv_symbol_asortym_Enter);
            this.Editv_symbol_asortym.Validated += new System.EventHandler(this.Editv_symbol_asortym_Validated);
            // 
            // EdittableFenterenLink46_NaMat_NZ_asortymentu
            // 
            this.EdittableFenterenLink46_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink46_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink46_NaMat_NZ_asortymentu.Enabled = false;
            this.EdittableFenterenLink46_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableFenterenLink46_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink46_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(309, 36);
            this.EdittableFenterenLink46_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenterenLink46_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink46_NaMat_NZ_asortymentu";
            this.EdittableFenterenLink46_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(229, 18);
            this.EdittableFenterenLink46_NaMat_NZ_asortymentu.TabIndex = 49;
            this.EdittableFenterenLink46_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableFenterenLink46_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink46_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenterenLink46_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink46_NaMat_NZ_asortymentu_Validated);
            // 
            // LabelPozycja
            // 
            this.LabelPozycja.AllowBreak = true;
            this.LabelPozycja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPozycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPozycja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPozycja.Location = new System.Drawing.Point(561, 36);
            this.LabelPozycja.Name = "LabelPozycja";
            this.LabelPozycja.Size = new System.Drawing.Size(45, 18);
            this.LabelPozycja.TabIndex = 0;
            this.LabelPozycja.TabStop = false;
            this.LabelPozycja.Text = "Pozycja";
            this.LabelPozycja.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(615, 36);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(91, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelTermin_realizacji_do_dnia
            // 
            this.LabelTermin_realizacji_do_dnia.AllowBreak = true;
            this.LabelTermin_realizacji_do_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermin_realizacji_do_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelTermin_realizacji_do_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermin_realizacji_do_dnia.Location = new System.Drawing.Point(26, 62);
            this.LabelTermin_realizacji_do_dnia.Name = "LabelTermin_realizacji_do_dnia";
            this.LabelTermin_realizacji_do_dnia.Size = new System.Drawing.Size(116, 18);
            this.LabelTermin_realizacji_do_dnia.TabIndex = 0;
            this.LabelTermin_realizacji_do_dnia.TabStop = false;
            this.LabelTermin_realizacji_do_dnia.Text = "Termin realizacji do dnia";
            // 
            // Editv_data_realizacji_Data
            // 
            this.Editv_data_realizacji_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_data_realizacji_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_data_realizacji_Data.Enabled = false;
            this.Editv_data_realizacji_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_data_realizacji_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_data_realizacji_Data.Location = new System.Drawing.Point(146, 62);
            this.Editv_data_realizacji_Data.Name = "Editv_data_realizacji_Data";
            this.Editv_data_realizacji_Data.Size = new System.Drawing.Size(80, 18);
            this.Editv_data_realizacji_Data.TabIndex = 31;
            this.Editv_data_realizacji_Data.TabStop = false;
            this.Editv_data_realizacji_Data.Enter += new System.EventHandler(this.Editv_data_realizacji_Data_Enter);
            this.Editv_data_realizacji_Data.Validated += new System.EventHandler(this.Editv_data_realizacji_Data_Validated);
            // 
            // LabelIlosc_zapotrzebowana
            // 
            this.LabelIlosc_zapotrzebowana.AllowBreak = true;
            this.LabelIlosc_zapotrzebowana.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_zapotrzebowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelIlosc_zapotrzebowana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_zapotrzebowana.Location = new System.Drawing.Point(272, 62);
            this.LabelIlosc_zapotrzebowana.Name = "LabelIlosc_zapotrzebowana";
            this.LabelIlosc_zapotrzebowana.Size = new System.Drawing.Size(110, 18);
            this.LabelIlosc_zapotrzebowana.TabIndex = 0;
            this.LabelIlosc_zapotrzebowana.TabStop = false;
            this.LabelIlosc_zapotrzebowana.Text = "Ilość zapotrzebowana";
            // 
            // EdittableAnalizyLink58_IloscZap
            // 
            this.EdittableAnalizyLink58_IloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizyLink58_IloscZap.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableAnalizyLink58_IloscZap.DecimalPlaces = 3;
            this.EdittableAnalizyLink58_IloscZap.Enabled = false;
            this.EdittableAnalizyLink58_IloscZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableAnalizyLink58_IloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizyLink58_IloscZap.Location = new System.Drawing.Point(391, 62);
            KMPRuntime.UI.NumberEditor dblEdittableAnalizyLink58_IloscZap_ = this.EdittableAnalizyLink58_IloscZap;
            int[] dblEdittableAnalizyLink58_IloscZap_bits = new int[] {
                1215752191,
                23,
                0,
                196608};
            dblEdittableAnalizyLink58_IloscZap_.Maximum = new System.Decimal(dblEdittableAnalizyLink58_IloscZap_bits);
            KMPRuntime.UI.NumberEditor dblEdittableAnalizyLink58_IloscZap_1 = this.EdittableAnalizyLink58_IloscZap;
            int[] dblEdittableAnalizyLink58_IloscZap_bits_1 = new int[] {
                1215752191,
                23,
                0,
                -2147287040};
            dblEdittableAnalizyLink58_IloscZap_1.Minimum = new System.Decimal(dblEdittableAnalizyLink58_IloscZap_bits_1);
            this.EdittableAnalizyLink58_IloscZap.Name = "EdittableAnalizyLink58_IloscZap";
            this.EdittableAnalizyLink58_IloscZap.Size = new System.Drawing.Size(91, 18);
            this.EdittableAnalizyLink58_IloscZap.TabIndex = 64;
            this.EdittableAnalizyLink58_IloscZap.TabStop = false;
            this.EdittableAnalizyLink58_IloscZap.Enter += new System.EventHandler(this.EdittableAnalizyLink58_IloscZap_Enter);
            this.EdittableAnalizyLink58_IloscZap.Validated += new System.EventHandler(this.EdittableAnalizyLink58_IloscZap_Validated);
            // 
            // LabelIlosc_ze_stanu
            // 
            this.LabelIlosc_ze_stanu.AllowBreak = true;
            this.LabelIlosc_ze_stanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_ze_stanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelIlosc_ze_stanu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_ze_stanu.Location = new System.Drawing.Point(501, 62);
            this.LabelIlosc_ze_stanu.Name = "LabelIlosc_ze_stanu";
            this.LabelIlosc_ze_stanu.Size = new System.Drawing.Size(105, 18);
            this.LabelIlosc_ze_stanu.TabIndex = 0;
            this.LabelIlosc_ze_stanu.TabStop = false;
            this.LabelIlosc_ze_stanu.Text = "Ilość ze stanu";
            this.LabelIlosc_ze_stanu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // EdittableAnalizyLink58_IloscStan
            // 
            this.EdittableAnalizyLink58_IloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizyLink58_IloscStan.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableAnalizyLink58_IloscStan.DecimalPlaces = 3;
            this.EdittableAnalizyLink58_IloscStan.Enabled = false;
            this.EdittableAnalizyLink58_IloscStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableAnalizyLink58_IloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizyLink58_IloscStan.Location = new System.Drawing.Point(615, 62);
            KMPRuntime.UI.NumberEditor dblEdittableAnalizyLink58_IloscStan_ = this.EdittableAnalizyLink58_IloscStan;
            int[] dblEdittableAnalizyLink58_IloscStan_bits = new int[] {
                1215752191,
                23,
                0,
                196608};
            dblEdittableAnalizyLink58_IloscStan_.Maximum = new System.Decimal(dblEdittableAnalizyLink58_IloscStan_bits);
            KMPRuntime.UI.NumberEditor dblEdittableAnalizyLink58_IloscStan_1 = this.EdittableAnalizyLink58_IloscStan;
            int[] dblEdittableAnalizyLink58_IloscStan_bits_1 = new int[] {
                1215752191,
                23,
                0,
                -2147287040};
            dblEdittableAnalizyLink58_IloscStan_1.Minimum = new System.Decimal(dblEdittableAnalizyLink58_IloscStan_bits_1);
            this.EdittableAnalizyLink58_IloscStan.Name = "EdittableAnalizyLink58_IloscStan";
            this.EdittableAnalizyLink58_IloscStan.Size = new System.Drawing.Size(91, 18);
            this.EdittableAnalizyLink58_IloscStan.TabIndex = 65;
            this.EdittableAnalizyLink58_IloscStan.TabStop = false;
            this.EdittableAnalizyLink58_IloscStan.Enter += new System.EventHandler(this.EdittableAnalizyLink58_IloscStan_Enter);
            this.EdittableAnalizyLink58_IloscStan.Validated += new System.EventHandler(this.EdittableAnalizyLink58_IloscStan_Validated);
            // 
            // LabelDostawcy_sugerowani
            // 
            this.LabelDostawcy_sugerowani.AllowBreak = true;
            this.LabelDostawcy_sugerowani.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostawcy_sugerowani.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelDostawcy_sugerowani.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
            this.LabelDostawcy_sugerowani.Location = new System.Drawing.Point(9, 426);
            this.LabelDostawcy_sugerowani.Name = "LabelDostawcy_sugerowani";
            this.LabelDostawcy_sugerowani.Size = new System.Drawing.Size(119, 16);
            this.LabelDostawcy_sugerowani.TabIndex = 0;
            this.LabelDostawcy_sugerowani.TabStop = false;
            this.LabelDostawcy_sugerowani.Text = "Dostawcy sugerowani";
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.AcceptsReturn = true;
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(255)));
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(8, 445);
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(711, 42);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(184, 10);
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
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(198, 10);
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
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(272, 36);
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
            this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(286, 36);
            this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(14, 18);
            this.ButtonEmpty_Name_3.TabIndex = 0;
            this.ButtonEmpty_Name_3.TabStop = false;
            this.ButtonEmpty_Name_3.Text = ">";
            this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
            // 
            // ButtonWycofanie_indeksu_materialowe
            // 
            this.ButtonWycofanie_indeksu_materialowe.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWycofanie_indeksu_materialowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonWycofanie_indeksu_materialowe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWycofanie_indeksu_materialowe.Location = new System.Drawing.Point(22, 94);
            this.ButtonWycofanie_indeksu_materialowe.Name = "ButtonWycofanie_indeksu_materialowe";
            this.ButtonWycofanie_indeksu_materialowe.Size = new System.Drawing.Size(212, 23);
            this.ButtonWycofanie_indeksu_materialowe.TabIndex = 0;
            this.ButtonWycofanie_indeksu_materialowe.TabStop = false;
            this.ButtonWycofanie_indeksu_materialowe.Text = "&Wycofanie indeksu materiałowe";
            this.ButtonWycofanie_indeksu_materialowe.Click += new System.EventHandler(this.ButtonWycofanie_indeksu_materialowe_Click);
            // 
            // ButtonWlacz_tryb_edycji
            // 
            this.ButtonWlacz_tryb_edycji.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWlacz_tryb_edycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonWlacz_tryb_edycji.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWlacz_tryb_edycji.Location = new System.Drawing.Point(275, 94);
            this.ButtonWlacz_tryb_edycji.Name = "ButtonWlacz_tryb_edycji";
            this.ButtonWlacz_tryb_edycji.Size = new System.Drawing.Size(111, 23);
            this.ButtonWlacz_tryb_edycji.TabIndex = 0;
            this.ButtonWlacz_tryb_edycji.TabStop = false;
            this.ButtonWlacz_tryb_edycji.Text = "&Włącz tryb edycji";
            this.ButtonWlacz_tryb_edycji.Click += new System.EventHandler(this.ButtonWlacz_tryb_edycji_Click);
            // 
            // ButtonLista_pozycji_analizy
            // 
            this.ButtonLista_pozycji_analizy.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonLista_pozycji_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonLista_pozycji_analizy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonLista_pozycji_analizy.Location = new System.Drawing.Point(504, 94);
            this.ButtonLista_pozycji_analizy.Name = "ButtonLista_pozycji_analizy";
            this.ButtonLista_pozycji_analizy.Size = new System.Drawing.Size(201, 23);
            this.ButtonLista_pozycji_analizy.TabIndex = 0;
            this.ButtonLista_pozycji_analizy.TabStop = false;
            this.ButtonLista_pozycji_analizy.Text = "Lista pozycji analizy";
            this.ButtonLista_pozycji_analizy.Click += new System.EventHandler(this.ButtonLista_pozycji_analizy_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 87;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Warunki
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(725, 500);
            this.Controls.Add(this.ButtonLista_pozycji_analizy);
            this.Controls.Add(this.ButtonWlacz_tryb_edycji);
            this.Controls.Add(this.ButtonWycofanie_indeksu_materialowe);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelDostawcy_sugerowani);
            this.Controls.Add(this.EdittableAnalizyLink58_IloscStan);
            this.Controls.Add(this.LabelIlosc_ze_stanu);
            this.Controls.Add(this.EdittableAnalizyLink58_IloscZap);
            this.Controls.Add(this.LabelIlosc_zapotrzebowana);
            this.Controls.Add(this.Editv_data_realizacji_Data);
            this.Controls.Add(this.LabelTermin_realizacji_do_dnia);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelPozycja);
            this.Controls.Add(this.EdittableFenterenLink46_NaMat_NZ_asortymentu);
            this.Controls.Add(this.Editv_symbol_asortym);
            this.Controls.Add(this.LabelIndeks_materialowy);
            this.Controls.Add(this.Editparent_v_OPERATOR_Operator);
            this.Controls.Add(this.LabelBranzysta);
            this.Controls.Add(this.EdittableSLOW_BranzeLink53_Nazwa_Nazwa_1);
            this.Controls.Add(this.Editv_branza);
            this.Controls.Add(this.LabelBranza);
            this.Controls.Add(this.Editv_rok_analizy_Rok);
            this.Controls.Add(this.LabelEmpty_Name_24);
            this.Controls.Add(this.Editv_nr_analizy);
            this.Controls.Add(this.LabelNr_analizy);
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
            this.Name = "Warunki";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wybór dostawców";
            this.Click += new System.EventHandler(this.Warunki_Click);
            this.Shown += new System.EventHandler(this.Warunki_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
