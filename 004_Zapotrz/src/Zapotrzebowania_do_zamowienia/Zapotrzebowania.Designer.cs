namespace Zapotrz.Zapotrzebowania_do_zamowienia
{
    partial class Zapotrzebowania
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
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
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
            this.LabelNr_analizy = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_analizy = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_26 = new KMPRuntime.UI.WideLabel();
            this.Editv_rok_analizy_Rok = new KMPRuntime.UI.NumberEditor();
            this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editparent_v_NAZWA_SYMAT = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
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
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(691, 58);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelIndeks_materialowy
            // 
            this.LabelIndeks_materialowy.AllowBreak = true;
            this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIndeks_materialowy.Location = new System.Drawing.Point(231, 20);
            this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
            this.LabelIndeks_materialowy.Size = new System.Drawing.Size(98, 18);
            this.LabelIndeks_materialowy.TabIndex = 0;
            this.LabelIndeks_materialowy.TabStop = false;
            this.LabelIndeks_materialowy.Text = "Indeks materiałowy";
            // 
            // LabelNr_analizy
            // 
            this.LabelNr_analizy.AllowBreak = true;
            this.LabelNr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_analizy.Location = new System.Drawing.Point(29, 29);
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
            this.Editv_nr_analizy.Location = new System.Drawing.Point(85, 29);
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
            this.Editv_nr_analizy.TabIndex = 1;
            this.Editv_nr_analizy.TabStop = true;
            this.Editv_nr_analizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_nr_analizy.Enter += new System.EventHandler(this.Editv_nr_analizy_Enter);
            this.Editv_nr_analizy.Validated += new System.EventHandler(this.Editv_nr_analizy_Validated);
            // 
            // LabelEmpty_Name_26
            // 
            this.LabelEmpty_Name_26.AllowBreak = true;
            this.LabelEmpty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_26.Location = new System.Drawing.Point(139, 29);
            this.LabelEmpty_Name_26.Name = "LabelEmpty_Name_26";
            this.LabelEmpty_Name_26.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_26.TabIndex = 0;
            this.LabelEmpty_Name_26.TabStop = false;
            this.LabelEmpty_Name_26.Text = "/";
            // 
            // Editv_rok_analizy_Rok
            // 
            this.Editv_rok_analizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rok_analizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rok_analizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_rok_analizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rok_analizy_Rok.Location = new System.Drawing.Point(148, 29);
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
            this.Editv_rok_analizy_Rok.TabIndex = 2;
            this.Editv_rok_analizy_Rok.TabStop = true;
            this.Editv_rok_analizy_Rok.Enter += new System.EventHandler(this.Editv_rok_analizy_Rok_Enter);
            this.Editv_rok_analizy_Rok.Validated += new System.EventHandler(this.Editv_rok_analizy_Rok_Validated);
            // 
            // Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z
            // 
            this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Enabled = false;
            this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Location = new System.Drawing.Point(230, 42);
            this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Name = "Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z";
            this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Size = new System.Drawing.Size(121, 18);
            this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.TabStop = false;
            this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z_Enter);
            this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z_Validated);
            // 
            // Editparent_v_NAZWA_SYMAT
            // 
            this.Editparent_v_NAZWA_SYMAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_NAZWA_SYMAT.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_v_NAZWA_SYMAT.Enabled = false;
            this.Editparent_v_NAZWA_SYMAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v_NAZWA_SYMAT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Editparent_v_NAZWA_SYMAT.Location = new System.Drawing.Point(358, 42);
            this.Editparent_v_NAZWA_SYMAT.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editparent_v_NAZWA_SYMAT.Name = "Editparent_v_NAZWA_SYMAT";
            this.Editparent_v_NAZWA_SYMAT.Size = new System.Drawing.Size(340, 18);
            this.Editparent_v_NAZWA_SYMAT.TabStop = false;
            this.Editparent_v_NAZWA_SYMAT.Enter += new System.EventHandler(this.Editparent_v_NAZWA_SYMAT_Enter);
            this.Editparent_v_NAZWA_SYMAT.Validated += new System.EventHandler(this.Editparent_v_NAZWA_SYMAT_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(186, 29);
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
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(200, 29);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(14, 18);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = ">";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 21;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Zapotrzebowania
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(720, 436);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.Editparent_v_NAZWA_SYMAT);
            this.Controls.Add(this.Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z);
            this.Controls.Add(this.Editv_rok_analizy_Rok);
            this.Controls.Add(this.LabelEmpty_Name_26);
            this.Controls.Add(this.Editv_nr_analizy);
            this.Controls.Add(this.LabelNr_analizy);
            this.Controls.Add(this.LabelIndeks_materialowy);
            this.Controls.Add(this.PanelEmpty_Name);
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
            this.Name = "Zapotrzebowania";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zapotrzebowania przydzielone";
            this.Click += new System.EventHandler(this.Zapotrzebowania_Click);
            this.Shown += new System.EventHandler(this.Zapotrzebowania_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_6;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_7;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_8;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_9;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_10;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_11;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_12;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_13;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_14;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_15;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_16;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_17;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_18;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_19;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_20;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_21;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_22;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_23;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_24;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_25;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
        public KMPRuntime.UI.WideLabel LabelNr_analizy;
        public KMPRuntime.UI.NumberEditor Editv_nr_analizy;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_26;
        public KMPRuntime.UI.NumberEditor Editv_rok_analizy_Rok;
        public KMPRuntime.UI.TextEditor Editparent_v_P_INDEKS_MATERIALOWY_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor Editparent_v_NAZWA_SYMAT;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
