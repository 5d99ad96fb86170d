/*
 * Creates the order-viewing form's labels, editors and arrow buttons, and wires their handlers.
 */
namespace Zapotrz.Przegladanie_zamowienia {
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	
	public partial class Wybor : System.Windows.Forms.Form {
		/// <summary>
		/// The two off-screen controls at (-500,-500) take tab indexes 0 and 72, the first and last
		/// in the tab order.
		/// </summary>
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
			LabelZAMOWIENIE_ANULOWANE = new KMPRuntime.UI.WideLabel();
			LabelNr_zamowienia = new KMPRuntime.UI.WideLabel();
			Editv_Symbol_dokumentu = new KMPRuntime.UI.TextEditor();
			Editv_nr_zamowienia = new KMPRuntime.UI.NumberEditor();
			LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
			Editv_rok_zamowienia_Rok = new KMPRuntime.UI.NumberEditor();
			LabelNr_analizy = new KMPRuntime.UI.WideLabel();
			Editv_nr_analizy = new KMPRuntime.UI.NumberEditor();
			LabelEmpty_Name_25 = new KMPRuntime.UI.WideLabel();
			Editv_rok_analizy_Rok = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			LabelDostawca = new KMPRuntime.UI.WideLabel();
			Editv_dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EditviewMagicSlowKthLink64_NzSkr = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			LabelSposob_dostawy = new KMPRuntime.UI.WideLabel();
			Editv_opis_spos_dostawy_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			LabelSposob_zaplaty = new KMPRuntime.UI.WideLabel();
			Editv_opis_spos_zaplaty_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			LabelTermin_dostawy = new KMPRuntime.UI.WideLabel();
			Editv_data_dostawy_Data = new KMPRuntime.UI.DateEditor();
			LabelTermin_realizacji_od_dnia = new KMPRuntime.UI.WideLabel();
			Editv_data_realizacji_Data = new KMPRuntime.UI.DateEditor();
			ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelEmpty_Name
			// 
			LabelEmpty_Name.AllowBreak = true;
			LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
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
			LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_23.Location = new System.Drawing.Point(1, 2);
			LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
			LabelEmpty_Name_23.Size = new System.Drawing.Size(5, 13);
			LabelEmpty_Name_23.TabIndex = 0;
			LabelEmpty_Name_23.TabStop = false;
			LabelEmpty_Name_23.Text = null;
			// 
			// LabelZAMOWIENIE_ANULOWANE
			// 
			LabelZAMOWIENIE_ANULOWANE.AllowBreak = true;
			LabelZAMOWIENIE_ANULOWANE.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZAMOWIENIE_ANULOWANE.Font = new System.Drawing.Font("Microsoft Sans Serif", System.Single.Parse("14"), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("0"));
			LabelZAMOWIENIE_ANULOWANE.ForeColor = System.Drawing.Color.FromArgb(((int)(System.Byte.Parse("255"))), ((int)(System.Byte.Parse("0"))), ((int)(System.Byte.Parse("0"))));
			LabelZAMOWIENIE_ANULOWANE.Location = new System.Drawing.Point(500, 6);
			LabelZAMOWIENIE_ANULOWANE.Name = "LabelZAMOWIENIE_ANULOWANE";
			LabelZAMOWIENIE_ANULOWANE.Size = new System.Drawing.Size(254, 26);
			LabelZAMOWIENIE_ANULOWANE.TabIndex = 0;
			LabelZAMOWIENIE_ANULOWANE.TabStop = false;
			LabelZAMOWIENIE_ANULOWANE.Text = "ZAMÓWIENIE ANULOWANE";
			LabelZAMOWIENIE_ANULOWANE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			LabelZAMOWIENIE_ANULOWANE.Visible = false;
			// 
			// LabelNr_zamowienia
			// 
			LabelNr_zamowienia.AllowBreak = true;
			LabelNr_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNr_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			LabelNr_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNr_zamowienia.Location = new System.Drawing.Point(16, 10);
			LabelNr_zamowienia.Name = "LabelNr_zamowienia";
			LabelNr_zamowienia.Size = new System.Drawing.Size(72, 18);
			LabelNr_zamowienia.TabIndex = 0;
			LabelNr_zamowienia.TabStop = false;
			LabelNr_zamowienia.Text = "Nr zamówienia";
			// 
			// Editv_Symbol_dokumentu
			// 
			Editv_Symbol_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Symbol_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editv_Symbol_dokumentu.Enabled = false;
			Editv_Symbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			Editv_Symbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Symbol_dokumentu.Location = new System.Drawing.Point(88, 10);
			Editv_Symbol_dokumentu.Mask = format_v_Symbol_dokumentu;
			Editv_Symbol_dokumentu.Name = "Editv_Symbol_dokumentu";
			Editv_Symbol_dokumentu.Size = new System.Drawing.Size(21, 18);
			Editv_Symbol_dokumentu.TabIndex = 3;
			Editv_Symbol_dokumentu.TabStop = false;
			Editv_Symbol_dokumentu.Enter += new System.EventHandler(this.Editv_Symbol_dokumentu_Enter);
			Editv_Symbol_dokumentu.Validated += new System.EventHandler(this.Editv_Symbol_dokumentu_Validated);
			// 
			// Editv_nr_zamowienia
			// 
			Editv_nr_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_nr_zamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_nr_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			Editv_nr_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_nr_zamowienia.Location = new System.Drawing.Point(109, 10);
			Editv_nr_zamowienia.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			Editv_nr_zamowienia.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editv_nr_zamowienia.Name = "Editv_nr_zamowienia";
			Editv_nr_zamowienia.Size = new System.Drawing.Size(51, 18);
			Editv_nr_zamowienia.TabIndex = 4;
			Editv_nr_zamowienia.TabStop = true;
			Editv_nr_zamowienia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_nr_zamowienia.Enter += new System.EventHandler(this.Editv_nr_zamowienia_Enter);
			Editv_nr_zamowienia.Validated += new System.EventHandler(this.Editv_nr_zamowienia_Validated);
			// 
			// LabelEmpty_Name_24
			// 
			LabelEmpty_Name_24.AllowBreak = true;
			LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_24.Location = new System.Drawing.Point(162, 10);
			LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
			LabelEmpty_Name_24.Size = new System.Drawing.Size(10, 18);
			LabelEmpty_Name_24.TabIndex = 0;
			LabelEmpty_Name_24.TabStop = false;
			LabelEmpty_Name_24.Text = "/";
			// 
			// Editv_rok_zamowienia_Rok
			// 
			Editv_rok_zamowienia_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_rok_zamowienia_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_rok_zamowienia_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			Editv_rok_zamowienia_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_rok_zamowienia_Rok.Location = new System.Drawing.Point(171, 10);
			Editv_rok_zamowienia_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			Editv_rok_zamowienia_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editv_rok_zamowienia_Rok.Name = "Editv_rok_zamowienia_Rok";
			Editv_rok_zamowienia_Rok.Size = new System.Drawing.Size(38, 18);
			Editv_rok_zamowienia_Rok.TabIndex = 6;
			Editv_rok_zamowienia_Rok.TabStop = true;
			Editv_rok_zamowienia_Rok.Enter += new System.EventHandler(this.Editv_rok_zamowienia_Rok_Enter);
			Editv_rok_zamowienia_Rok.Validated += new System.EventHandler(this.Editv_rok_zamowienia_Rok_Validated);
			// 
			// LabelNr_analizy
			// 
			LabelNr_analizy.AllowBreak = true;
			LabelNr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			LabelNr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNr_analizy.Location = new System.Drawing.Point(264, 10);
			LabelNr_analizy.Name = "LabelNr_analizy";
			LabelNr_analizy.Size = new System.Drawing.Size(52, 18);
			LabelNr_analizy.TabIndex = 0;
			LabelNr_analizy.TabStop = false;
			LabelNr_analizy.Text = "Nr analizy";
			// 
			// Editv_nr_analizy
			// 
			Editv_nr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_nr_analizy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editv_nr_analizy.Enabled = false;
			Editv_nr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			Editv_nr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_nr_analizy.Location = new System.Drawing.Point(321, 10);
			Editv_nr_analizy.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			Editv_nr_analizy.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editv_nr_analizy.Name = "Editv_nr_analizy";
			Editv_nr_analizy.Size = new System.Drawing.Size(51, 18);
			Editv_nr_analizy.TabIndex = 44;
			Editv_nr_analizy.TabStop = false;
			Editv_nr_analizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_nr_analizy.Enter += new System.EventHandler(this.Editv_nr_analizy_Enter);
			Editv_nr_analizy.Validated += new System.EventHandler(this.Editv_nr_analizy_Validated);
			// 
			// LabelEmpty_Name_25
			// 
			LabelEmpty_Name_25.AllowBreak = true;
			LabelEmpty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			LabelEmpty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_25.Location = new System.Drawing.Point(375, 10);
			LabelEmpty_Name_25.Name = "LabelEmpty_Name_25";
			LabelEmpty_Name_25.Size = new System.Drawing.Size(10, 18);
			LabelEmpty_Name_25.TabIndex = 0;
			LabelEmpty_Name_25.TabStop = false;
			LabelEmpty_Name_25.Text = "/";
			// 
			// Editv_rok_analizy_Rok
			// 
			Editv_rok_analizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_rok_analizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_rok_analizy_Rok.Enabled = false;
			Editv_rok_analizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			Editv_rok_analizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_rok_analizy_Rok.Location = new System.Drawing.Point(384, 10);
			Editv_rok_analizy_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			Editv_rok_analizy_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editv_rok_analizy_Rok.Name = "Editv_rok_analizy_Rok";
			Editv_rok_analizy_Rok.Size = new System.Drawing.Size(38, 18);
			Editv_rok_analizy_Rok.TabIndex = 45;
			Editv_rok_analizy_Rok.TabStop = false;
			Editv_rok_analizy_Rok.Enter += new System.EventHandler(this.Editv_rok_analizy_Rok_Enter);
			Editv_rok_analizy_Rok.Validated += new System.EventHandler(this.Editv_rok_analizy_Rok_Validated);
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", System.Single.Parse("14"), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("0"));
			EditEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(System.Byte.Parse("0"))), ((int)(System.Byte.Parse("0"))), ((int)(System.Byte.Parse("255"))));
			EditEmpty_Name.Location = new System.Drawing.Point(470, 32);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(284, 26);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelDostawca
			// 
			LabelDostawca.AllowBreak = true;
			LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDostawca.Location = new System.Drawing.Point(16, 36);
			LabelDostawca.Name = "LabelDostawca";
			LabelDostawca.Size = new System.Drawing.Size(51, 18);
			LabelDostawca.TabIndex = 0;
			LabelDostawca.TabStop = false;
			LabelDostawca.Text = "Dostawca";
			// 
			// Editv_dostawca_Konto_anal_
			// 
			Editv_dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_dostawca_Konto_anal_.Enabled = false;
			Editv_dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			Editv_dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_dostawca_Konto_anal_.HasPadding = true;
			Editv_dostawca_Konto_anal_.Location = new System.Drawing.Point(109, 36);
			Editv_dostawca_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			Editv_dostawca_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editv_dostawca_Konto_anal_.Name = "Editv_dostawca_Konto_anal_";
			Editv_dostawca_Konto_anal_.Size = new System.Drawing.Size(60, 18);
			Editv_dostawca_Konto_anal_.TabIndex = 43;
			Editv_dostawca_Konto_anal_.TabStop = false;
			Editv_dostawca_Konto_anal_.Enter += new System.EventHandler(this.Editv_dostawca_Konto_anal__Enter);
			Editv_dostawca_Konto_anal_.Validated += new System.EventHandler(this.Editv_dostawca_Konto_anal__Validated);
			// 
			// EditviewMagicSlowKthLink64_NzSkr
			// 
			EditviewMagicSlowKthLink64_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditviewMagicSlowKthLink64_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditviewMagicSlowKthLink64_NzSkr.Enabled = false;
			EditviewMagicSlowKthLink64_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			EditviewMagicSlowKthLink64_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			EditviewMagicSlowKthLink64_NzSkr.Location = new System.Drawing.Point(176, 36);
			EditviewMagicSlowKthLink64_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditviewMagicSlowKthLink64_NzSkr.Name = "EditviewMagicSlowKthLink64_NzSkr";
			EditviewMagicSlowKthLink64_NzSkr.Size = new System.Drawing.Size(200, 18);
			EditviewMagicSlowKthLink64_NzSkr.TabIndex = 68;
			EditviewMagicSlowKthLink64_NzSkr.TabStop = false;
			EditviewMagicSlowKthLink64_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink64_NzSkr_Enter);
			EditviewMagicSlowKthLink64_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink64_NzSkr_Validated);
			// 
			// EditEmpty_Name_1
			// 
			EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_1.Location = new System.Drawing.Point(380, 36);
			EditEmpty_Name_1.Mask = "X";
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			EditEmpty_Name_1.Size = new System.Drawing.Size(16, 18);
			EditEmpty_Name_1.TabStop = false;
			EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name_2.Enabled = false;
			EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name_2.Location = new System.Drawing.Point(401, 36);
			EditEmpty_Name_2.Mask = "XXXXXXX";
			EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			EditEmpty_Name_2.ReadOnly = true;
			EditEmpty_Name_2.Size = new System.Drawing.Size(64, 18);
			EditEmpty_Name_2.TabStop = false;
			EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// LabelSposob_dostawy
			// 
			LabelSposob_dostawy.AllowBreak = true;
			LabelSposob_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSposob_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			LabelSposob_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSposob_dostawy.Location = new System.Drawing.Point(16, 62);
			LabelSposob_dostawy.Name = "LabelSposob_dostawy";
			LabelSposob_dostawy.Size = new System.Drawing.Size(82, 18);
			LabelSposob_dostawy.TabIndex = 0;
			LabelSposob_dostawy.TabStop = false;
			LabelSposob_dostawy.Text = "Sposób dostawy";
			// 
			// Editv_opis_spos_dostawy_Nazwa_1
			// 
			Editv_opis_spos_dostawy_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_opis_spos_dostawy_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_opis_spos_dostawy_Nazwa_1.Enabled = false;
			Editv_opis_spos_dostawy_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			Editv_opis_spos_dostawy_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_opis_spos_dostawy_Nazwa_1.Location = new System.Drawing.Point(109, 62);
			Editv_opis_spos_dostawy_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_opis_spos_dostawy_Nazwa_1.Name = "Editv_opis_spos_dostawy_Nazwa_1";
			Editv_opis_spos_dostawy_Nazwa_1.Size = new System.Drawing.Size(209, 18);
			Editv_opis_spos_dostawy_Nazwa_1.TabIndex = 52;
			Editv_opis_spos_dostawy_Nazwa_1.TabStop = false;
			Editv_opis_spos_dostawy_Nazwa_1.Enter += new System.EventHandler(this.Editv_opis_spos_dostawy_Nazwa_1_Enter);
			Editv_opis_spos_dostawy_Nazwa_1.Validated += new System.EventHandler(this.Editv_opis_spos_dostawy_Nazwa_1_Validated);
			// 
			// LabelSposob_zaplaty
			// 
			LabelSposob_zaplaty.AllowBreak = true;
			LabelSposob_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSposob_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			LabelSposob_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSposob_zaplaty.Location = new System.Drawing.Point(351, 62);
			LabelSposob_zaplaty.Name = "LabelSposob_zaplaty";
			LabelSposob_zaplaty.Size = new System.Drawing.Size(78, 18);
			LabelSposob_zaplaty.TabIndex = 0;
			LabelSposob_zaplaty.TabStop = false;
			LabelSposob_zaplaty.Text = "Sposób zapłaty";
			// 
			// Editv_opis_spos_zaplaty_Nazwa_1
			// 
			Editv_opis_spos_zaplaty_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_opis_spos_zaplaty_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_opis_spos_zaplaty_Nazwa_1.Enabled = false;
			Editv_opis_spos_zaplaty_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			Editv_opis_spos_zaplaty_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_opis_spos_zaplaty_Nazwa_1.Location = new System.Drawing.Point(439, 62);
			Editv_opis_spos_zaplaty_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_opis_spos_zaplaty_Nazwa_1.Name = "Editv_opis_spos_zaplaty_Nazwa_1";
			Editv_opis_spos_zaplaty_Nazwa_1.Size = new System.Drawing.Size(209, 18);
			Editv_opis_spos_zaplaty_Nazwa_1.TabIndex = 58;
			Editv_opis_spos_zaplaty_Nazwa_1.TabStop = false;
			Editv_opis_spos_zaplaty_Nazwa_1.Enter += new System.EventHandler(this.Editv_opis_spos_zaplaty_Nazwa_1_Enter);
			Editv_opis_spos_zaplaty_Nazwa_1.Validated += new System.EventHandler(this.Editv_opis_spos_zaplaty_Nazwa_1_Validated);
			// 
			// LabelTermin_dostawy
			// 
			LabelTermin_dostawy.AllowBreak = true;
			LabelTermin_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTermin_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			LabelTermin_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTermin_dostawy.Location = new System.Drawing.Point(16, 88);
			LabelTermin_dostawy.Name = "LabelTermin_dostawy";
			LabelTermin_dostawy.Size = new System.Drawing.Size(79, 18);
			LabelTermin_dostawy.TabIndex = 0;
			LabelTermin_dostawy.TabStop = false;
			LabelTermin_dostawy.Text = "Termin dostawy";
			// 
			// Editv_data_dostawy_Data
			// 
			Editv_data_dostawy_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_data_dostawy_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_data_dostawy_Data.Enabled = false;
			Editv_data_dostawy_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			Editv_data_dostawy_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_data_dostawy_Data.Location = new System.Drawing.Point(109, 88);
			Editv_data_dostawy_Data.Name = "Editv_data_dostawy_Data";
			Editv_data_dostawy_Data.Size = new System.Drawing.Size(91, 18);
			Editv_data_dostawy_Data.TabIndex = 46;
			Editv_data_dostawy_Data.TabStop = false;
			Editv_data_dostawy_Data.Enter += new System.EventHandler(this.Editv_data_dostawy_Data_Enter);
			Editv_data_dostawy_Data.Validated += new System.EventHandler(this.Editv_data_dostawy_Data_Validated);
			// 
			// LabelTermin_realizacji_od_dnia
			// 
			LabelTermin_realizacji_od_dnia.AllowBreak = true;
			LabelTermin_realizacji_od_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTermin_realizacji_od_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			LabelTermin_realizacji_od_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTermin_realizacji_od_dnia.Location = new System.Drawing.Point(351, 88);
			LabelTermin_realizacji_od_dnia.Name = "LabelTermin_realizacji_od_dnia";
			LabelTermin_realizacji_od_dnia.Size = new System.Drawing.Size(116, 18);
			LabelTermin_realizacji_od_dnia.TabIndex = 0;
			LabelTermin_realizacji_od_dnia.TabStop = false;
			LabelTermin_realizacji_od_dnia.Text = "Termin realizacji od dnia";
			// 
			// Editv_data_realizacji_Data
			// 
			Editv_data_realizacji_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_data_realizacji_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_data_realizacji_Data.Enabled = false;
			Editv_data_realizacji_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Byte.Parse("177"));
			Editv_data_realizacji_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_data_realizacji_Data.Location = new System.Drawing.Point(471, 88);
			Editv_data_realizacji_Data.Name = "Editv_data_realizacji_Data";
			Editv_data_realizacji_Data.Size = new System.Drawing.Size(80, 18);
			Editv_data_realizacji_Data.TabIndex = 22;
			Editv_data_realizacji_Data.TabStop = false;
			Editv_data_realizacji_Data.Enter += new System.EventHandler(this.Editv_data_realizacji_Data_Enter);
			Editv_data_realizacji_Data.Validated += new System.EventHandler(this.Editv_data_realizacji_Data_Validated);
			// 
			// ButtonEmpty_Name
			// 
			ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", System.Single.Parse("8"), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name.Location = new System.Drawing.Point(210, 10);
			ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			ButtonEmpty_Name.Size = new System.Drawing.Size(14, 18);
			ButtonEmpty_Name.TabIndex = 0;
			ButtonEmpty_Name.TabStop = false;
			ButtonEmpty_Name.Text = "<";
			ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", System.Single.Parse("8"), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_1.Location = new System.Drawing.Point(224, 10);
			ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			ButtonEmpty_Name_1.Size = new System.Drawing.Size(14, 18);
			ButtonEmpty_Name_1.TabIndex = 0;
			ButtonEmpty_Name_1.TabStop = false;
			ButtonEmpty_Name_1.Text = ">";
			ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 72;
			recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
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
			this.ClientSize = new System.Drawing.Size(761, 470);
			this.Controls.Add(ButtonEmpty_Name_1);
			this.Controls.Add(ButtonEmpty_Name);
			this.Controls.Add(Editv_data_realizacji_Data);
			this.Controls.Add(LabelTermin_realizacji_od_dnia);
			this.Controls.Add(Editv_data_dostawy_Data);
			this.Controls.Add(LabelTermin_dostawy);
			this.Controls.Add(Editv_opis_spos_zaplaty_Nazwa_1);
			this.Controls.Add(LabelSposob_zaplaty);
			this.Controls.Add(Editv_opis_spos_dostawy_Nazwa_1);
			this.Controls.Add(LabelSposob_dostawy);
			this.Controls.Add(EditEmpty_Name_2);
			this.Controls.Add(EditEmpty_Name_1);
			this.Controls.Add(EditviewMagicSlowKthLink64_NzSkr);
			this.Controls.Add(Editv_dostawca_Konto_anal_);
			this.Controls.Add(LabelDostawca);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(Editv_rok_analizy_Rok);
			this.Controls.Add(LabelEmpty_Name_25);
			this.Controls.Add(Editv_nr_analizy);
			this.Controls.Add(LabelNr_analizy);
			this.Controls.Add(Editv_rok_zamowienia_Rok);
			this.Controls.Add(LabelEmpty_Name_24);
			this.Controls.Add(Editv_nr_zamowienia);
			this.Controls.Add(Editv_Symbol_dokumentu);
			this.Controls.Add(LabelNr_zamowienia);
			this.Controls.Add(LabelZAMOWIENIE_ANULOWANE);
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
			this.Text = "Przeglądanie zamówienia";
			this.Click += new System.EventHandler(this.Wybor_Click);
			this.Shown += new System.EventHandler(this.Wybor_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
