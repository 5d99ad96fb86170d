using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

namespace Zapotrz.Zamykanie_analizy
{
	public class Wybor : Form
	{
		#region Designer

		/// <summary>
		/// Required variable by the Windows.Forms Component Designer.
		/// Do not modify.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Visual Component initialization.
		/// </summary>
		private void InitializeComponent()
		{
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
			LabelOperator = new KMPRuntime.UI.WideLabel();
			Editparent_v_OPERATOR_Operator = new KMPRuntime.UI.TextEditor();
			LabelTermin_realizacji_do_dnia = new KMPRuntime.UI.WideLabel();
			Editv_data_realizacji_Data = new KMPRuntime.UI.DateEditor();
			LabelTryb_obslugi = new KMPRuntime.UI.WideLabel();
			Editv_tryb_obslugi = new KMPRuntime.UI.TextEditor();
			LabelBranzysta_prowadzacy = new KMPRuntime.UI.WideLabel();
			EdittableOperatorLink41_Nazwa = new KMPRuntime.UI.TextEditor();
			ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			//
			// LabelEmpty_Name
			//
			LabelEmpty_Name.AllowBreak = true;
			LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			LabelNr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelNr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNr_analizy.Location = new System.Drawing.Point(21, 10);
			LabelNr_analizy.Name = "LabelNr_analizy";
			LabelNr_analizy.Size = new System.Drawing.Size(50, 18);
			LabelNr_analizy.TabIndex = 0;
			LabelNr_analizy.TabStop = false;
			LabelNr_analizy.Text = "Nr analizy";
			//
			// Editv_nr_analizy
			//
			Editv_nr_analizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_nr_analizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_nr_analizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_nr_analizy.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_nr_analizy.Location = new System.Drawing.Point(78, 10);
			Editv_nr_analizy.Maximum = new decimal(new int[] {
										999999,
										0,
										0,
										0});
			Editv_nr_analizy.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			Editv_nr_analizy.Name = "Editv_nr_analizy";
			Editv_nr_analizy.Size = new System.Drawing.Size(51, 18);
			Editv_nr_analizy.TabIndex = 1;
			Editv_nr_analizy.TabStop = true;
			Editv_nr_analizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_nr_analizy.Enter += new System.EventHandler(this.Editv_nr_analizy_Enter);
			Editv_nr_analizy.Validated += new System.EventHandler(this.Editv_nr_analizy_Validated);
			//
			// LabelEmpty_Name_24
			//
			LabelEmpty_Name_24.AllowBreak = true;
			LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name_24.Location = new System.Drawing.Point(131, 10);
			LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
			LabelEmpty_Name_24.Size = new System.Drawing.Size(10, 18);
			LabelEmpty_Name_24.TabIndex = 0;
			LabelEmpty_Name_24.TabStop = false;
			LabelEmpty_Name_24.Text = "/";
			//
			// Editv_rok_analizy_Rok
			//
			Editv_rok_analizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_rok_analizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_rok_analizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_rok_analizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_rok_analizy_Rok.Location = new System.Drawing.Point(140, 10);
			Editv_rok_analizy_Rok.Maximum = new decimal(new int[] {
										9999,
										0,
										0,
										0});
			Editv_rok_analizy_Rok.Minimum = new decimal(new int[] {
										0,
										0,
										0,
										0});
			Editv_rok_analizy_Rok.Name = "Editv_rok_analizy_Rok";
			Editv_rok_analizy_Rok.Size = new System.Drawing.Size(38, 18);
			Editv_rok_analizy_Rok.TabIndex = 2;
			Editv_rok_analizy_Rok.TabStop = true;
			Editv_rok_analizy_Rok.Enter += new System.EventHandler(this.Editv_rok_analizy_Rok_Enter);
			Editv_rok_analizy_Rok.Validated += new System.EventHandler(this.Editv_rok_analizy_Rok_Validated);
			//
			// LabelOperator
			//
			LabelOperator.AllowBreak = true;
			LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOperator.Location = new System.Drawing.Point(550, 10);
			LabelOperator.Name = "LabelOperator";
			LabelOperator.Size = new System.Drawing.Size(52, 18);
			LabelOperator.TabIndex = 0;
			LabelOperator.TabStop = false;
			LabelOperator.Text = "Operator";
			LabelOperator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// Editparent_v_OPERATOR_Operator
			//
			Editparent_v_OPERATOR_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_v_OPERATOR_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editparent_v_OPERATOR_Operator.Enabled = false;
			Editparent_v_OPERATOR_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editparent_v_OPERATOR_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_v_OPERATOR_Operator.Location = new System.Drawing.Point(610, 10);
			Editparent_v_OPERATOR_Operator.Mask = "UUUUUUUUUU";
			Editparent_v_OPERATOR_Operator.Name = "Editparent_v_OPERATOR_Operator";
			Editparent_v_OPERATOR_Operator.Size = new System.Drawing.Size(91, 18);
			Editparent_v_OPERATOR_Operator.TabStop = false;
			Editparent_v_OPERATOR_Operator.Enter += new System.EventHandler(this.Editparent_v_OPERATOR_Operator_Enter);
			Editparent_v_OPERATOR_Operator.Validated += new System.EventHandler(this.Editparent_v_OPERATOR_Operator_Validated);
			//
			// LabelTermin_realizacji_do_dnia
			//
			LabelTermin_realizacji_do_dnia.AllowBreak = true;
			LabelTermin_realizacji_do_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTermin_realizacji_do_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelTermin_realizacji_do_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTermin_realizacji_do_dnia.Location = new System.Drawing.Point(21, 36);
			LabelTermin_realizacji_do_dnia.Name = "LabelTermin_realizacji_do_dnia";
			LabelTermin_realizacji_do_dnia.Size = new System.Drawing.Size(116, 18);
			LabelTermin_realizacji_do_dnia.TabIndex = 0;
			LabelTermin_realizacji_do_dnia.TabStop = false;
			LabelTermin_realizacji_do_dnia.Text = "Termin realizacji do dnia";
			//
			// Editv_data_realizacji_Data
			//
			Editv_data_realizacji_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_data_realizacji_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_data_realizacji_Data.Enabled = false;
			Editv_data_realizacji_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_data_realizacji_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_data_realizacji_Data.Location = new System.Drawing.Point(141, 36);
			Editv_data_realizacji_Data.Name = "Editv_data_realizacji_Data";
			Editv_data_realizacji_Data.Size = new System.Drawing.Size(80, 18);
			Editv_data_realizacji_Data.TabIndex = 27;
			Editv_data_realizacji_Data.TabStop = false;
			Editv_data_realizacji_Data.Enter += new System.EventHandler(this.Editv_data_realizacji_Data_Enter);
			Editv_data_realizacji_Data.Validated += new System.EventHandler(this.Editv_data_realizacji_Data_Validated);
			//
			// LabelTryb_obslugi
			//
			LabelTryb_obslugi.AllowBreak = true;
			LabelTryb_obslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTryb_obslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelTryb_obslugi.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTryb_obslugi.Location = new System.Drawing.Point(241, 36);
			LabelTryb_obslugi.Name = "LabelTryb_obslugi";
			LabelTryb_obslugi.Size = new System.Drawing.Size(64, 18);
			LabelTryb_obslugi.TabIndex = 0;
			LabelTryb_obslugi.TabStop = false;
			LabelTryb_obslugi.Text = "Tryb obsługi";
			//
			// Editv_tryb_obslugi
			//
			Editv_tryb_obslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_tryb_obslugi.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editv_tryb_obslugi.Enabled = false;
			Editv_tryb_obslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_tryb_obslugi.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_tryb_obslugi.Location = new System.Drawing.Point(311, 36);
			Editv_tryb_obslugi.Mask = "XXXXXXXXXX";
			Editv_tryb_obslugi.Name = "Editv_tryb_obslugi";
			Editv_tryb_obslugi.Size = new System.Drawing.Size(80, 18);
			Editv_tryb_obslugi.TabIndex = 28;
			Editv_tryb_obslugi.TabStop = false;
			Editv_tryb_obslugi.Enter += new System.EventHandler(this.Editv_tryb_obslugi_Enter);
			Editv_tryb_obslugi.Validated += new System.EventHandler(this.Editv_tryb_obslugi_Validated);
			//
			// LabelBranzysta_prowadzacy
			//
			LabelBranzysta_prowadzacy.AllowBreak = true;
			LabelBranzysta_prowadzacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelBranzysta_prowadzacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelBranzysta_prowadzacy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelBranzysta_prowadzacy.Location = new System.Drawing.Point(409, 36);
			LabelBranzysta_prowadzacy.Name = "LabelBranzysta_prowadzacy";
			LabelBranzysta_prowadzacy.Size = new System.Drawing.Size(109, 18);
			LabelBranzysta_prowadzacy.TabIndex = 0;
			LabelBranzysta_prowadzacy.TabStop = false;
			LabelBranzysta_prowadzacy.Text = "Branżysta prowadzący";
			LabelBranzysta_prowadzacy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// EdittableOperatorLink41_Nazwa
			//
			EdittableOperatorLink41_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableOperatorLink41_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EdittableOperatorLink41_Nazwa.Enabled = false;
			EdittableOperatorLink41_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableOperatorLink41_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableOperatorLink41_Nazwa.Location = new System.Drawing.Point(525, 36);
			EdittableOperatorLink41_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableOperatorLink41_Nazwa.Name = "EdittableOperatorLink41_Nazwa";
			EdittableOperatorLink41_Nazwa.Size = new System.Drawing.Size(176, 18);
			EdittableOperatorLink41_Nazwa.TabIndex = 44;
			EdittableOperatorLink41_Nazwa.TabStop = false;
			EdittableOperatorLink41_Nazwa.Enter += new System.EventHandler(this.EdittableOperatorLink41_Nazwa_Enter);
			EdittableOperatorLink41_Nazwa.Validated += new System.EventHandler(this.EdittableOperatorLink41_Nazwa_Validated);
			//
			// ButtonEmpty_Name
			//
			ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name.Location = new System.Drawing.Point(179, 10);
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
			ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonEmpty_Name_1.Location = new System.Drawing.Point(192, 10);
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
			recordFinalizeControl.TabIndex = 47;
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
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(720, 436);
			Controls.Add(ButtonEmpty_Name_1);
			Controls.Add(ButtonEmpty_Name);
			Controls.Add(EdittableOperatorLink41_Nazwa);
			Controls.Add(LabelBranzysta_prowadzacy);
			Controls.Add(Editv_tryb_obslugi);
			Controls.Add(LabelTryb_obslugi);
			Controls.Add(Editv_data_realizacji_Data);
			Controls.Add(LabelTermin_realizacji_do_dnia);
			Controls.Add(Editparent_v_OPERATOR_Operator);
			Controls.Add(LabelOperator);
			Controls.Add(Editv_rok_analizy_Rok);
			Controls.Add(LabelEmpty_Name_24);
			Controls.Add(Editv_nr_analizy);
			Controls.Add(LabelNr_analizy);
			Controls.Add(LabelEmpty_Name_23);
			Controls.Add(LabelEmpty_Name_22);
			Controls.Add(LabelEmpty_Name_21);
			Controls.Add(LabelEmpty_Name_20);
			Controls.Add(LabelEmpty_Name_19);
			Controls.Add(LabelEmpty_Name_18);
			Controls.Add(LabelEmpty_Name_17);
			Controls.Add(LabelEmpty_Name_16);
			Controls.Add(LabelEmpty_Name_15);
			Controls.Add(LabelEmpty_Name_14);
			Controls.Add(LabelEmpty_Name_13);
			Controls.Add(LabelEmpty_Name_12);
			Controls.Add(LabelEmpty_Name_11);
			Controls.Add(LabelEmpty_Name_10);
			Controls.Add(LabelEmpty_Name_9);
			Controls.Add(LabelEmpty_Name_8);
			Controls.Add(LabelEmpty_Name_7);
			Controls.Add(LabelEmpty_Name_6);
			Controls.Add(LabelEmpty_Name_5);
			Controls.Add(LabelEmpty_Name_4);
			Controls.Add(LabelEmpty_Name_3);
			Controls.Add(LabelEmpty_Name_2);
			Controls.Add(LabelEmpty_Name_1);
			Controls.Add(LabelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Wybor";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Akceptowanie analizy";
			Click += new System.EventHandler(this.Wybor_Click);
			Shown += new System.EventHandler(this.Wybor_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion Designer

		//
		// DatabaseReader start
		// DatabaseReaderParent
		//
		private KMPRuntime.Database.DataEngine DataSource19tableRejestr_zapotrzebowan = null;
		private KMPRuntime.Database.DataEngine DataSource29tableAnalizy = null;
		private KMPRuntime.Database.DataEngine DataSource36tableAnalizy = null;
		private KMPRuntime.Database.DataEngine DataSource41tableOperator = null;
		//
		// DatabaseReader end
		//

		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		#region FabricReaderView

		public WideLabel LabelEmpty_Name;
		public WideLabel LabelEmpty_Name_1;
		public WideLabel LabelEmpty_Name_2;
		public WideLabel LabelEmpty_Name_3;
		public WideLabel LabelEmpty_Name_4;
		public WideLabel LabelEmpty_Name_5;
		public WideLabel LabelEmpty_Name_6;
		public WideLabel LabelEmpty_Name_7;
		public WideLabel LabelEmpty_Name_8;
		public WideLabel LabelEmpty_Name_9;
		public WideLabel LabelEmpty_Name_10;
		public WideLabel LabelEmpty_Name_11;
		public WideLabel LabelEmpty_Name_12;
		public WideLabel LabelEmpty_Name_13;
		public WideLabel LabelEmpty_Name_14;
		public WideLabel LabelEmpty_Name_15;
		public WideLabel LabelEmpty_Name_16;
		public WideLabel LabelEmpty_Name_17;
		public WideLabel LabelEmpty_Name_18;
		public WideLabel LabelEmpty_Name_19;
		public WideLabel LabelEmpty_Name_20;
		public WideLabel LabelEmpty_Name_21;
		public WideLabel LabelEmpty_Name_22;
		public WideLabel LabelEmpty_Name_23;
		public WideLabel LabelNr_analizy;
		public NumberEditor Editv_nr_analizy;
		public WideLabel LabelEmpty_Name_24;
		public NumberEditor Editv_rok_analizy_Rok;
		public WideLabel LabelOperator;
		public TextEditor Editparent_v_OPERATOR_Operator;
		public WideLabel LabelTermin_realizacji_do_dnia;
		public DateEditor Editv_data_realizacji_Data;
		public WideLabel LabelTryb_obslugi;
		public TextEditor Editv_tryb_obslugi;
		public WideLabel LabelBranzysta_prowadzacy;
		public TextEditor EdittableOperatorLink41_Nazwa;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		#endregion FabricReaderView


		#region CustomFabricView
		public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink19 = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		public Model.TableAnalizy tableAnalizyLink29 = new Zapotrz.Model.TableAnalizy();
		public Model.TableAnalizy tableAnalizyLink36 = new Zapotrz.Model.TableAnalizy();
		public Model.TableOperator tableOperatorLink41 = new Zapotrz.Model.TableOperator();
		private Model.DataRok data_v_rok_analizy = new Model.DataRok();
		public string field_v_nr_rok_analizy_TXT = Language.ZeroStr("", "XXXXXXXXXX");
		private Model.DataData data_v_data_realizacji = new Model.DataData();
		public string field_v_tryb_obslugi = Language.ZeroStr("", "XXXXXXXXXX");
		#endregion CustomFabricView

		
		#region FabricSpecObjectsAndData

		[ParentProgram( false, true)]
		public Zapotrz.Zamykanie_analizy.Zamykanie_analizy parent;
		public PoprzNast_Analiza TaskPoprzNast_Analiza;
		public BROWSE TaskBROWSE;
		public Zapotrz.Wydruk_zmienionych_analiz.Wydruk_zmienionych_analiz ProgWydruk_zmienionych_analiz;
		public Zapotrz.Spr_analiza_operatora.Spr_analiza_operatora ProgSpr_analiza_operatora;
		public Zapotrz.Spr_waluty_w_Analizie.Spr_waluty_w_Analizie ProgSpr_waluty_w_Analizie;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
      	#endregion FabricSpecObjectsAndData
      	
		#region FabricSpecRoutines

		public Wybor()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Wybor(Zamykanie_analizy parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		#endregion FabricSpecRoutines

		#region DataTypesMethods

		public virtual string Formatv_nr_analizy
		{
			get
			{
				return format_v_nr_analizy;
			}
		}
		private const string format_v_nr_analizy = "######";
		
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual int v_nr_analizy
		{
			get
			{
				return field_v_nr_analizy;
			}
			set
			{
				if( field_v_nr_analizy != value)
				{
					field_v_nr_analizy = value;
					isDirty_v_nr_analizy = true;
					if( bicn != null)
					{
						bicn( this, null);
					}
				}
			}
		}
		public int field_v_nr_analizy = 0;
		public bool isDirty_v_nr_analizy = false;

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_analizy_String
		{
			get
			{
				return Language.Str( v_nr_analizy, format_v_nr_analizy);
			}
			set
			{
				v_nr_analizy = Language.ValInt( value, format_v_nr_analizy);
			}
		}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataRok v_rok_analizy
		{
			get
			{
				return data_v_rok_analizy;
			}
		}


		public virtual string Formatv_nr_rok_analizy_TXT
		{
			get
			{
				return format_v_nr_rok_analizy_TXT;
			}
		}
		private const string format_v_nr_rok_analizy_TXT = "XXXXXXXXXX";
		
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_rok_analizy_TXT
		{
			get
			{
				return field_v_nr_rok_analizy_TXT;
			}
			set
			{
				if( field_v_nr_rok_analizy_TXT != Language.ZeroStr( value, format_v_nr_rok_analizy_TXT))
				{
					field_v_nr_rok_analizy_TXT = Language.ZeroStr( value, format_v_nr_rok_analizy_TXT);
					isDirty_v_nr_rok_analizy_TXT = true;
					if( bico != null)
					{
						bico( this, null);
					}
				}
			}
		}
		public bool isDirty_v_nr_rok_analizy_TXT = false;


		public virtual string Formatv_czy_branza_OK
		{
			get
			{
				return format_v_czy_branza_OK;
			}
		}
		private const string format_v_czy_branza_OK = "X";
		
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_branza_OK
		{
			get
			{
				return field_v_czy_branza_OK;
			}
			set
			{
				if( field_v_czy_branza_OK != value)
				{
					field_v_czy_branza_OK = value;
					isDirty_v_czy_branza_OK = true;
					if( bicp != null)
					{
						bicp( this, null);
					}
				}
			}
		}
		public bool field_v_czy_branza_OK = false;
		public bool isDirty_v_czy_branza_OK = false;

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_branza_OK_String
		{
			get
			{
				return Language.Str( v_czy_branza_OK, format_v_czy_branza_OK);
			}
			set
			{
				v_czy_branza_OK = Language.ValBool( value, format_v_czy_branza_OK);
			}
		}


		public virtual string Formatv_czy_analiza_OK
		{
			get
			{
				return format_v_czy_analiza_OK;
			}
		}
		private const string format_v_czy_analiza_OK = "X";
		
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_analiza_OK
		{
			get
			{
				return field_v_czy_analiza_OK;
			}
			set
			{
				if( field_v_czy_analiza_OK != value)
				{
					field_v_czy_analiza_OK = value;
					isDirty_v_czy_analiza_OK = true;
					if( bicq != null)
					{
						bicq( this, null);
					}
				}
			}
		}
		public bool field_v_czy_analiza_OK = false;
		public bool isDirty_v_czy_analiza_OK = false;

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_analiza_OK_String
		{
			get
			{
				return Language.Str( v_czy_analiza_OK, format_v_czy_analiza_OK);
			}
			set
			{
				v_czy_analiza_OK = Language.ValBool( value, format_v_czy_analiza_OK);
			}
		}


		public virtual string Formatv_czy_zatwierdzone
		{
			get
			{
				return format_v_czy_zatwierdzone;
			}
		}
		private const string format_v_czy_zatwierdzone = "X";
		
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_zatwierdzone
		{
			get
			{
				return field_v_czy_zatwierdzone;
			}
			set
			{
				if( field_v_czy_zatwierdzone != value)
				{
					field_v_czy_zatwierdzone = value;
					isDirty_v_czy_zatwierdzone = true;
					if( bicr != null)
					{
						bicr( this, null);
					}
				}
			}
		}
		public bool field_v_czy_zatwierdzone = false;
		public bool isDirty_v_czy_zatwierdzone = false;

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_zatwierdzone_String
		{
			get
			{
				return Language.Str( v_czy_zatwierdzone, format_v_czy_zatwierdzone);
			}
			set
			{
				v_czy_zatwierdzone = Language.ValBool( value, format_v_czy_zatwierdzone);
			}
		}

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataData v_data_realizacji
		{
			get
			{
				return data_v_data_realizacji;
			}
		}


		public virtual string Formatv_tryb_obslugi
		{
			get
			{
				return format_v_tryb_obslugi;
			}
		}
		private const string format_v_tryb_obslugi = "XXXXXXXXXX";
		
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual string v_tryb_obslugi
		{
			get
			{
				return field_v_tryb_obslugi;
			}
			set
			{
				if( field_v_tryb_obslugi != Language.ZeroStr( value, format_v_tryb_obslugi))
				{
					field_v_tryb_obslugi = Language.ZeroStr( value, format_v_tryb_obslugi);
					isDirty_v_tryb_obslugi = true;
					if( bics != null)
					{
						bics( this, null);
					}
				}
			}
		}
		public bool isDirty_v_tryb_obslugi = false;


		public virtual string Formatv_zn_zamowienia
		{
			get
			{
				return format_v_zn_zamowienia;
			}
		}
		private const string format_v_zn_zamowienia = "X";
		
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zn_zamowienia
		{
			get
			{
				return field_v_zn_zamowienia;
			}
			set
			{
				if( field_v_zn_zamowienia != value)
				{
					field_v_zn_zamowienia = value;
					isDirty_v_zn_zamowienia = true;
					if( bict != null)
					{
						bict( this, null);
					}
				}
			}
		}
		public bool field_v_zn_zamowienia = false;
		public bool isDirty_v_zn_zamowienia = false;

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual string v_zn_zamowienia_String
		{
			get
			{
				return Language.Str( v_zn_zamowienia, format_v_zn_zamowienia);
			}
			set
			{
				v_zn_zamowienia = Language.ValBool( value, format_v_zn_zamowienia);
			}
		}
		#endregion DataTypesMethods

		
		#region EventUpdate

		public event EventHandler eventUpdate_v_nr_analizy
		{
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				bicn += value;
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				bicn -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_nr_rok_analizy_TXT
		{
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				bico += value;
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				bico -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_czy_branza_OK
		{
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				bicp += value;
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				bicp -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_czy_analiza_OK
		{
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				bicq += value;
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				bicq -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_czy_zatwierdzone
		{
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				bicr += value;
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				bicr -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_tryb_obslugi
		{
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				bics += value;
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				bics -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_zn_zamowienia
		{
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				bict += value;
			}
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				bict -= value;
			}
		}
		#endregion EventUpdate

		
		#region EventHandlers
		
		private EventHandler bicn = null;
		
		private EventHandler bico = null;
		
		private EventHandler bicp = null;
		
		private EventHandler bicq = null;
		
		private EventHandler bicr = null;
		
		private EventHandler bics = null;
		
		private EventHandler bict = null;
		
		private void Update_v_nr_analizy( object sender, EventArgs e)
		{
			v_nr_rok_analizy_TXT = Language.Str( v_nr_analizy, "6") + Language.Str( v_rok_analizy.Rok, "4");
			LoadTableRow19tableRejestr_zapotrzebowan();
			LoadTableRow29tableAnalizy();
			LoadTableRow36tableAnalizy();
			BindControls();
		}


		private void Update_v_rok_analizy( object sender, EventArgs e)
		{
			v_nr_rok_analizy_TXT = Language.Str( v_nr_analizy, "6") + Language.Str( v_rok_analizy.Rok, "4");
			LoadTableRow19tableRejestr_zapotrzebowan();
			LoadTableRow29tableAnalizy();
			LoadTableRow36tableAnalizy();
			BindControls();
		}


		private void Update_TermRealTableRejestr_zapotrzebowanLink19( object sender, EventArgs e)
		{
			v_data_realizacji.Data = Dates.Add( new DateTime(), 0, 0, Language.DateToDays( Language.DVal( tableRejestr_zapotrzebowanLink19.TermReal.Data_string, "YYYYMMDD")));
			BindControls();
		}


		private void Update_TrybObsluTableRejestr_zapotrzebowanLink19( object sender, EventArgs e)
		{
			v_tryb_obslugi = Strings.StrEquals( tableRejestr_zapotrzebowanLink19.TrybObslu, "A")? 
				"Awaryjny": 
				Strings.StrEquals( tableRejestr_zapotrzebowanLink19.TrybObslu, "E")? 
				"Ekspresowy": 
				Strings.StrEquals( tableRejestr_zapotrzebowanLink19.TrybObslu, "Z")? 
				"Zwykły": 
				"Uproszczony";
			BindControls();
		}


		private void Update_BranzystaTableAnalizyLink29( object sender, EventArgs e)
		{
			LoadTableRow41tableOperator();
			BindControls();
		}
		#endregion EventHandlers

		
		#region UDFDatabaseTables
		
		private void LoadTableRow19tableRejestr_zapotrzebowan()
		{
			if( DataSource19tableRejestr_zapotrzebowan != null)
			{
				DataSource19tableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMin", tableRejestr_zapotrzebowanLink19.PrepareRokAnalizy( v_rok_analizy.Rok));
				DataSource19tableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMax", tableRejestr_zapotrzebowanLink19.PrepareRokAnalizy( v_rok_analizy.Rok));
				DataSource19tableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMin", tableRejestr_zapotrzebowanLink19.PrepareNrAnalizy( v_nr_analizy));
				DataSource19tableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMax", tableRejestr_zapotrzebowanLink19.PrepareNrAnalizy( v_nr_analizy));
				DataSource19tableRejestr_zapotrzebowan.ReinitSource();
			}
			if( DataSource19tableRejestr_zapotrzebowan != null)
			{
				if( DataSource19tableRejestr_zapotrzebowan.HasRow( 0))
				{
					DataRowView row = DataSource19tableRejestr_zapotrzebowan.ReadRow( 0);
					tableRejestr_zapotrzebowanLink19.ReadIdentity( row);
					tableRejestr_zapotrzebowanLink19.ReadRokAnalizy( row);
					tableRejestr_zapotrzebowanLink19.ReadNrAnalizy( row);
					tableRejestr_zapotrzebowanLink19.ReadTermReal( row);
					tableRejestr_zapotrzebowanLink19.ReadTrybObslu( row);
				}

				else
				{
					tableRejestr_zapotrzebowanLink19.ResetIdentity();
					tableRejestr_zapotrzebowanLink19.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink19.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink19.TermReal.Data_string = "";
					tableRejestr_zapotrzebowanLink19.TrybObslu = "";
				}
			}
		}


		private void LoadTableRow29tableAnalizy()
		{
			if( DataSource29tableAnalizy != null)
			{
				DataSource29tableAnalizy.AddQuery( "RokAnalMin", tableAnalizyLink29.PrepareRokAnal( v_rok_analizy.Rok));
				DataSource29tableAnalizy.AddQuery( "RokAnalMax", tableAnalizyLink29.PrepareRokAnal( v_rok_analizy.Rok));
				DataSource29tableAnalizy.AddQuery( "NrAnalizyMin", tableAnalizyLink29.PrepareNrAnalizy( v_nr_analizy));
				DataSource29tableAnalizy.AddQuery( "NrAnalizyMax", tableAnalizyLink29.PrepareNrAnalizy( v_nr_analizy));
				DataSource29tableAnalizy.ReinitSource();
			}
			if( DataSource29tableAnalizy != null)
			{
				if( DataSource29tableAnalizy.HasRow( 0))
				{
					DataRowView row = DataSource29tableAnalizy.ReadRow( 0);
					tableAnalizyLink29.ReadIdentity( row);
					tableAnalizyLink29.ReadRokAnal( row);
					tableAnalizyLink29.ReadNrAnalizy( row);
					tableAnalizyLink29.ReadLpAnaliz( row);
					tableAnalizyLink29.ReadBranzysta( row);
				}

				else
				{
					tableAnalizyLink29.ResetIdentity();
					tableAnalizyLink29.RokAnal.Rok = 0;
					tableAnalizyLink29.NrAnalizy = 0;
					tableAnalizyLink29.LpAnaliz = 0;
					tableAnalizyLink29.Branzysta.Operator = "";
				}
			}
		}


		private void LoadTableRow36tableAnalizy()
		{
			if( DataSource36tableAnalizy != null)
			{
				DataSource36tableAnalizy.AddQuery( "RokAnalMin", tableAnalizyLink36.PrepareRokAnal( v_rok_analizy.Rok));
				DataSource36tableAnalizy.AddQuery( "RokAnalMax", tableAnalizyLink36.PrepareRokAnal( v_rok_analizy.Rok));
				DataSource36tableAnalizy.AddQuery( "NrAnalizyMin", tableAnalizyLink36.PrepareNrAnalizy( v_nr_analizy));
				DataSource36tableAnalizy.AddQuery( "NrAnalizyMax", tableAnalizyLink36.PrepareNrAnalizy( v_nr_analizy));
				DataSource36tableAnalizy.AddQuery( "NrZamowMin", tableAnalizyLink36.PrepareNrZamow( 1));
				DataSource36tableAnalizy.ReinitSource();
			}
			if( DataSource36tableAnalizy != null)
			{
				if( DataSource36tableAnalizy.HasRow( 0))
				{
					DataRowView row = DataSource36tableAnalizy.ReadRow( 0);
					tableAnalizyLink36.ReadIdentity( row);
					tableAnalizyLink36.ReadRokAnal( row);
					tableAnalizyLink36.ReadNrAnalizy( row);
					tableAnalizyLink36.ReadNrZamow( row);
					v_zn_zamowienia = true;
				}

				else
				{
					tableAnalizyLink36.ResetIdentity();
					tableAnalizyLink36.RokAnal.Rok = 0;
					tableAnalizyLink36.NrAnalizy = 0;
					tableAnalizyLink36.NrZamow = 0;
					v_zn_zamowienia = false;
				}
			}
		}


		private void LoadTableRow41tableOperator()
		{
			if( DataSource41tableOperator != null)
			{
				DataSource41tableOperator.AddQuery( "OperatorMin", tableOperatorLink41.PrepareOperator( tableAnalizyLink29.Branzysta.Operator));
				DataSource41tableOperator.AddQuery( "OperatorMax", tableOperatorLink41.PrepareOperator( tableAnalizyLink29.Branzysta.Operator));
				DataSource41tableOperator.ReinitSource();
			}
			if( DataSource41tableOperator != null)
			{
				if( DataSource41tableOperator.HasRow( 0))
				{
					DataRowView row = DataSource41tableOperator.ReadRow( 0);
					tableOperatorLink41.ReadIdentity( row);
					tableOperatorLink41.ReadOperator( row);
					tableOperatorLink41.ReadNazwa( row);
				}

				else
				{
					tableOperatorLink41.ResetIdentity();
					tableOperatorLink41.Operator.Operator = "";
					tableOperatorLink41.Nazwa = "";
				}
			}
		}
		#endregion UDFDatabaseTables

		
		#region Methods

		private void RegisterUpdateHandlers()
		{
			bicn += new EventHandler( Update_v_nr_analizy);
			v_rok_analizy.eventUpdate_Rok += new EventHandler( Update_v_rok_analizy);
			bico += new EventHandler( BindControls);
			bicp += new EventHandler( BindControls);
			bicq += new EventHandler( BindControls);
			bicr += new EventHandler( BindControls);
			tableRejestr_zapotrzebowanLink19.RokAnalizy.eventUpdate_Rok += new EventHandler( BindControls);
			tableRejestr_zapotrzebowanLink19.eventUpdate_NrAnalizy += new EventHandler( BindControls);
			tableRejestr_zapotrzebowanLink19.TermReal.eventUpdate_Data_string += new EventHandler( Update_TermRealTableRejestr_zapotrzebowanLink19);
			tableRejestr_zapotrzebowanLink19.eventUpdate_TrybObslu += new EventHandler( Update_TrybObsluTableRejestr_zapotrzebowanLink19);
			v_data_realizacji.eventUpdate_Data += new EventHandler( BindControls);
			bics += new EventHandler( BindControls);
			tableAnalizyLink29.RokAnal.eventUpdate_Rok += new EventHandler( BindControls);
			tableAnalizyLink29.eventUpdate_NrAnalizy += new EventHandler( BindControls);
			tableAnalizyLink29.eventUpdate_LpAnaliz += new EventHandler( BindControls);
			tableAnalizyLink29.Branzysta.eventUpdate_Operator += new EventHandler( Update_BranzystaTableAnalizyLink29);
			bict += new EventHandler( BindControls);
			tableAnalizyLink36.RokAnal.eventUpdate_Rok += new EventHandler( BindControls);
			tableAnalizyLink36.eventUpdate_NrAnalizy += new EventHandler( BindControls);
			tableAnalizyLink36.eventUpdate_NrZamow += new EventHandler( BindControls);
			tableOperatorLink41.Operator.eventUpdate_Operator += new EventHandler( BindControls);
			tableOperatorLink41.eventUpdate_Nazwa += new EventHandler( BindControls);

			// parent
			parent.v_OPERATOR.eventUpdate_Operator += new EventHandler( BindControls);

    	}


		private void UnregisterUpdateHandlers()
		{
			bicn -= new EventHandler( Update_v_nr_analizy);
			v_rok_analizy.eventUpdate_Rok -= new EventHandler( Update_v_rok_analizy);
			bico -= new EventHandler( BindControls);
			bicp -= new EventHandler( BindControls);
			bicq -= new EventHandler( BindControls);
			bicr -= new EventHandler( BindControls);
			tableRejestr_zapotrzebowanLink19.RokAnalizy.eventUpdate_Rok -= new EventHandler( BindControls);
			tableRejestr_zapotrzebowanLink19.eventUpdate_NrAnalizy -= new EventHandler( BindControls);
			tableRejestr_zapotrzebowanLink19.TermReal.eventUpdate_Data_string -= new EventHandler( Update_TermRealTableRejestr_zapotrzebowanLink19);
			tableRejestr_zapotrzebowanLink19.eventUpdate_TrybObslu -= new EventHandler( Update_TrybObsluTableRejestr_zapotrzebowanLink19);
			v_data_realizacji.eventUpdate_Data -= new EventHandler( BindControls);
			bics -= new EventHandler( BindControls);
			tableAnalizyLink29.RokAnal.eventUpdate_Rok -= new EventHandler( BindControls);
			tableAnalizyLink29.eventUpdate_NrAnalizy -= new EventHandler( BindControls);
			tableAnalizyLink29.eventUpdate_LpAnaliz -= new EventHandler( BindControls);
			tableAnalizyLink29.Branzysta.eventUpdate_Operator -= new EventHandler( Update_BranzystaTableAnalizyLink29);
			bict -= new EventHandler( BindControls);
			tableAnalizyLink36.RokAnal.eventUpdate_Rok -= new EventHandler( BindControls);
			tableAnalizyLink36.eventUpdate_NrAnalizy -= new EventHandler( BindControls);
			tableAnalizyLink36.eventUpdate_NrZamow -= new EventHandler( BindControls);
			tableOperatorLink41.Operator.eventUpdate_Operator -= new EventHandler( BindControls);
			tableOperatorLink41.eventUpdate_Nazwa -= new EventHandler( BindControls);

			// parent
			parent.v_OPERATOR.eventUpdate_Operator -= new EventHandler( BindControls);

    	}


		private void RegisterFields()
		{
			reflect = new FieldStack( this);
			//
			// PrimitiveTypeField start
			//
			reflect.Register( "v nr analizy", null, typeof(int),
				delegate() { return (object)v_nr_analizy; },
				delegate(object val) { v_nr_analizy=( int)val;},
				delegate(object val) { field_v_nr_analizy=( int)val;},
				delegate() { return isDirty_v_nr_analizy; });
			data_v_rok_analizy.Register( reflect, "v rok analizy");
			reflect.Register( "v nr rok analizy TXT", null, typeof(string),
				delegate() { return v_nr_rok_analizy_TXT; },
				delegate(object val) { v_nr_rok_analizy_TXT=( string)val;},
				delegate(object val) { field_v_nr_rok_analizy_TXT=( string)val;},
				delegate() { return isDirty_v_nr_rok_analizy_TXT; });
			reflect.Register( "v czy branza OK", null, typeof(bool),
				delegate() { return (object)v_czy_branza_OK; },
				delegate(object val) { v_czy_branza_OK=( bool)val;},
				delegate(object val) { field_v_czy_branza_OK=( bool)val;},
				delegate() { return isDirty_v_czy_branza_OK; });
			reflect.Register( "v czy analiza OK", null, typeof(bool),
				delegate() { return (object)v_czy_analiza_OK; },
				delegate(object val) { v_czy_analiza_OK=( bool)val;},
				delegate(object val) { field_v_czy_analiza_OK=( bool)val;},
				delegate() { return isDirty_v_czy_analiza_OK; });
			reflect.Register( "v czy zatwierdzone", null, typeof(bool),
				delegate() { return (object)v_czy_zatwierdzone; },
				delegate(object val) { v_czy_zatwierdzone=( bool)val;},
				delegate(object val) { field_v_czy_zatwierdzone=( bool)val;},
				delegate() { return isDirty_v_czy_zatwierdzone; });
			//
			// PrimitiveTypeField end
			//
			//
			// TableReaderField start
			//
			tableRejestr_zapotrzebowanLink19.RegisterRokAnalizy( reflect);
			tableRejestr_zapotrzebowanLink19.RegisterNrAnalizy( reflect);
			tableRejestr_zapotrzebowanLink19.RegisterTermReal( reflect);
			tableRejestr_zapotrzebowanLink19.RegisterTrybObslu( reflect);
			//
			// TableReaderField end
			//
			//
			// PrimitiveTypeField start
			//
			data_v_data_realizacji.Register( reflect, "v data realizacji");
			reflect.Register( "v tryb obslugi", null, typeof(string),
				delegate() { return v_tryb_obslugi; },
				delegate(object val) { v_tryb_obslugi=( string)val;},
				delegate(object val) { field_v_tryb_obslugi=( string)val;},
				delegate() { return isDirty_v_tryb_obslugi; });
			//
			// PrimitiveTypeField end
			//
			//
			// TableReaderField start
			//
			tableAnalizyLink29.RegisterRokAnal( reflect);
			tableAnalizyLink29.RegisterNrAnalizy( reflect);
			tableAnalizyLink29.RegisterLpAnaliz( reflect);
			tableAnalizyLink29.RegisterBranzysta( reflect);
			//
			// TableReaderField end
			//
			//
			// PrimitiveTypeField start
			//
			reflect.Register( "v zn zamowienia", null, typeof(bool),
				delegate() { return (object)v_zn_zamowienia; },
				delegate(object val) { v_zn_zamowienia=( bool)val;},
				delegate(object val) { field_v_zn_zamowienia=( bool)val;},
				delegate() { return isDirty_v_zn_zamowienia; });
			//
			// PrimitiveTypeField end
			//
			//
			// TableReaderField start
			//
			tableAnalizyLink36.RegisterRokAnal( reflect);
			tableAnalizyLink36.RegisterNrAnalizy( reflect);
			tableAnalizyLink36.RegisterNrZamow( reflect);
			tableOperatorLink41.RegisterOperator( reflect);
			tableOperatorLink41.RegisterNazwa( reflect);
			//
			// TableReaderField end
			//
		}


		private void ResetDirty()
		{
			isDirty_v_nr_analizy = false;
			v_rok_analizy.isDirty_Rok = false;
			isDirty_v_nr_rok_analizy_TXT = false;
			isDirty_v_czy_branza_OK = false;
			isDirty_v_czy_analiza_OK = false;
			isDirty_v_czy_zatwierdzone = false;
			v_data_realizacji.isDirty_Data = false;
			isDirty_v_tryb_obslugi = false;
			isDirty_v_zn_zamowienia = false;
			tableRejestr_zapotrzebowanLink19.ResetDirty();
			tableAnalizyLink29.ResetDirty();
			tableAnalizyLink36.ResetDirty();
			tableOperatorLink41.ResetDirty();
		}


		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty ||
					isDirty_v_nr_analizy ||
					v_rok_analizy.isDirty_Rok ||
					isDirty_v_nr_rok_analizy_TXT ||
					isDirty_v_czy_branza_OK ||
					isDirty_v_czy_analiza_OK ||
					isDirty_v_czy_zatwierdzone ||
					v_data_realizacji.isDirty_Data ||
					isDirty_v_tryb_obslugi ||
					isDirty_v_zn_zamowienia ||
					tableRejestr_zapotrzebowanLink19.IsDirty() ||
					tableAnalizyLink29.IsDirty() ||
					tableAnalizyLink36.IsDirty() ||
					tableOperatorLink41.IsDirty();
			return dirty;
		}


		public static Wybor Provide( Zamykanie_analizy parentControl)
		{
			Wybor myForm = new Wybor( parentControl);
			return myForm;
		}


		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_nr_analizy = parent.v_NR_ANALIZY;
			v_rok_analizy.Rok = parent.v_ROK_ANALIZY.Rok;
			v_data_realizacji.Data = parent.v_DATA_REALIZACJI.Data;
			v_tryb_obslugi = parent.v_TRYB_OBSLUGI;
			executionControl.BindControls = true;
		}


		public virtual void TaskFinalize()
		{
			if( !executionControl.IsActive)
			{
				return;
			}
			parent.v_NR_ANALIZY = v_nr_analizy;
			parent.v_ROK_ANALIZY.Rok = v_rok_analizy.Rok;
			parent.v_DATA_REALIZACJI.Data = v_data_realizacji.Data;
			parent.v_TRYB_OBSLUGI = v_tryb_obslugi;
			executionControl.IsActive = false;
		}


		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			if( TaskBROWSE != null)
			{
				TaskBROWSE.Enter -= new EventHandler( BROWSE_Rerun);
				TaskBROWSE.Terminate();
			}
			TaskBROWSE = BROWSE.Provide( this);
			TaskBROWSE.Run();
			ProcessKeys( true);
            TaskBROWSE.Enter += new EventHandler( BROWSE_Rerun);
			recordInitControl.Visible = false;
			if( parent.v_Wydruk_zmien_analiz && KMPRuntime.Auth.Users.HasRight( Zapotrz.Const.AccessRights.ZP_BRASZEF))
			{
				parent.v_Wydruk_zmien_analiz = false;
				ProgWydruk_zmienionych_analiz = Zapotrz.Wydruk_zmienionych_analiz.Wydruk_zmienionych_analiz.Provide( this);
				ProgWydruk_zmienionych_analiz.Run();
				ProcessKeys( true);
			}
			ProcessKeys( true);
		}


		public virtual void RowFinalize()
		{
			if( executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys( true);

			//
			// NormalUpdate start
			//
			if( executionControl.IsUpdateMode)
			{
				tableRejestr_zapotrzebowanLink19.Update();
				tableAnalizyLink29.Update();
				tableAnalizyLink36.Update();
				tableOperatorLink41.Update();
			}

			//
			// NormalUpdate end
			//
			//
			// NormalCreate start
			//
			if( executionControl.IsCreateMode)
			{
				tableRejestr_zapotrzebowanLink19.Update();
				tableAnalizyLink29.Update();
				tableAnalizyLink36.Update();
				tableOperatorLink41.Update();
			}

			//
			// NormalCreate end
			//
		}


		public virtual void EventCustomActivationUser_Action_20()
		{
			if( TaskBROWSE != null)
			{
				TaskBROWSE.Enter -= new EventHandler( BROWSE_Rerun);
				TaskBROWSE.Terminate();
			}
			TaskBROWSE = BROWSE.Provide( this);
			TaskBROWSE.Run();
			ProcessKeys( true);
         	TaskBROWSE.Enter += new EventHandler( BROWSE_Rerun);
			ProcessKeys( true);
		}
		public virtual void EventCustomActivationUser_Action_19()
		{
			if( TaskBROWSE != null)
			{
				TaskBROWSE.Enter -= new EventHandler( BROWSE_Rerun);
				TaskBROWSE.Terminate();
			}
			TaskBROWSE = BROWSE.Provide( this);
			TaskBROWSE.Run( true);
			ProcessKeys( true);
         	TaskBROWSE.Enter += new EventHandler( BROWSE_Rerun);
			ProcessKeys( true);
		}
		public virtual void EventCustomActivationUser_Action_10()
		{
			TaskPoprzNast_Analiza = PoprzNast_Analiza.Provide( this);
			TaskPoprzNast_Analiza.Run( true);
			ProcessKeys( true);
			ProcessKeys( true);
		}
		public virtual void EventCustomActivationUser_Action_9()
		{
			TaskPoprzNast_Analiza = PoprzNast_Analiza.Provide( this);
			TaskPoprzNast_Analiza.Run();
			ProcessKeys( true);
			ProcessKeys( true);
		}
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide( this);
			ProgiNacisnij_klawisz.Run( EventDefs.KeyEsc);
			ProcessKeys( true);
			ProcessKeys( true);
		}


		public virtual bool EventCustomActivationControl_Hit_15()
		{
			if( Language.ObjCompare( Language.UnknownFunction(), 25) < 0)
			{
				if( TaskBROWSE != null)
				{
					TaskBROWSE.Enter -= new EventHandler( BROWSE_Rerun);
					TaskBROWSE.Terminate();
				}
				TaskBROWSE = BROWSE.Provide( this);
				TaskBROWSE.Run( true);
				ProcessKeys( true);
            	TaskBROWSE.Enter += new EventHandler( BROWSE_Rerun);
				ProcessKeys( true);
		
				return true;
			}
			return false;
		}


		private void InitDatabase()
		{
			tableRejestr_zapotrzebowanLink19.SetFields( "RokAnalizy,NrAnalizy,TermReal,TrybObslu,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowanLink19.CreateTable();
			tableRejestr_zapotrzebowanLink19.SetWhereFilter( "(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableRejestr_zapotrzebowanLink19.SetOrder( tableRejestr_zapotrzebowanLink19.GetKey( 7, false));
			DataSource19tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink19.GetSource();
			tableAnalizyLink29.SetFields( "RokAnal,NrAnalizy,LpAnaliz,Branzysta,SyMat");
			tableAnalizyLink29.CreateTable();
			tableAnalizyLink29.SetWhereFilter( "(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableAnalizyLink29.SetOrder( tableAnalizyLink29.GetKey( 2, false));
			DataSource29tableAnalizy = tableAnalizyLink29.GetSource();
			tableAnalizyLink36.SetFields( "RokAnal,NrAnalizy,NrZamow,SyMat");
			tableAnalizyLink36.CreateTable();
			tableAnalizyLink36.SetWhereFilter( "(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (NrZamow >= @NrZamowMin)");
			tableAnalizyLink36.SetOrder( tableAnalizyLink36.GetKey( 1, true));
			DataSource36tableAnalizy = tableAnalizyLink36.GetSource();
			tableOperatorLink41.SetFields( "Operator,Nazwa");
			tableOperatorLink41.CreateTable();
			tableOperatorLink41.SetWhereFilter( "(Operator = @OperatorMin)");
			tableOperatorLink41.SetOrder( tableOperatorLink41.GetKey( 1, true));
			DataSource41tableOperator = tableOperatorLink41.GetSource();
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, false);
			executionControl.Flow = new GUIFlowControl( PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this);
		}
		

		public virtual void Terminate()
		{
			if( executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if( executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if( TaskPoprzNast_Analiza != null)
			{
				TaskPoprzNast_Analiza.Terminate();
			}
			if( TaskBROWSE != null)
			{
				TaskBROWSE.Terminate();
			}
			if( ProgWydruk_zmienionych_analiz != null)
			{
				ProgWydruk_zmienionych_analiz.Terminate();
			}
			if( ProgSpr_analiza_operatora != null)
			{
				ProgSpr_analiza_operatora.Terminate();
			}
			if( ProgSpr_waluty_w_Analizie != null)
			{
				ProgSpr_waluty_w_Analizie.Terminate();
			}
			if( ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			//
			// NormalClose start
			//
			CloseForm();

			//
			// NormalClose end
			//
			DataSource19tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink19.ResetIdentity();
			DataSource29tableAnalizy = null;
			tableAnalizyLink29.ResetIdentity();
			DataSource36tableAnalizy = null;
			tableAnalizyLink36.ResetIdentity();
			DataSource41tableOperator = null;
			tableOperatorLink41.ResetIdentity();
		}


		protected override void OnClosed( EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent( this);
			base.OnClosed( e);
		}


		public virtual void CloseForm()
		{
			//
			// NormalProgram start
			//
			if( TaskPoprzNast_Analiza != null)
			{
				TaskPoprzNast_Analiza.CloseForm();
			}
			if( TaskBROWSE != null)
			{
				TaskBROWSE.CloseForm();
			}
			if( ProgWydruk_zmienionych_analiz != null)
			{
				ProgWydruk_zmienionych_analiz.CloseForm();
			}
			if( ProgSpr_analiza_operatora != null)
			{
				ProgSpr_analiza_operatora.CloseForm();
			}
			if( ProgSpr_waluty_w_Analizie != null)
			{
				ProgSpr_waluty_w_Analizie.CloseForm();
			}
			if( ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}

			//
			// NormalProgram end
			//
			if( this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		

		private void Wybor_Click( object sender, EventArgs e)
		{
			if( executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}


		public virtual bool RowLoadData( int RowNumber)
		{
			executionControl.DisableKeys = true;
			if( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool loadControl = DataInitialize( RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool delete = false;
			executionControl.BindControls = true;
			if( loadControl && !delete)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize( int RowNumber)
		{
			UnregisterUpdateHandlers();
			//
			// LoadDatabaseTable start
			//
			tableRejestr_zapotrzebowanLink19.ResetIdentity();
			tableAnalizyLink29.ResetIdentity();
			tableAnalizyLink36.ResetIdentity();
			tableOperatorLink41.ResetIdentity();
			v_nr_rok_analizy_TXT = Language.Str( v_nr_analizy, "6") + Language.Str( v_rok_analizy.Rok, "4");
			if( DataSource19tableRejestr_zapotrzebowan != null)
			{
				DataSource19tableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMin", tableRejestr_zapotrzebowanLink19.PrepareRokAnalizy( v_rok_analizy.Rok));
				DataSource19tableRejestr_zapotrzebowan.AddQuery( "RokAnalizyMax", tableRejestr_zapotrzebowanLink19.PrepareRokAnalizy( v_rok_analizy.Rok));
				DataSource19tableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMin", tableRejestr_zapotrzebowanLink19.PrepareNrAnalizy( v_nr_analizy));
				DataSource19tableRejestr_zapotrzebowan.AddQuery( "NrAnalizyMax", tableRejestr_zapotrzebowanLink19.PrepareNrAnalizy( v_nr_analizy));
				DataSource19tableRejestr_zapotrzebowan.ReinitSource();
			}
			if( DataSource19tableRejestr_zapotrzebowan != null)
			{
				if( DataSource19tableRejestr_zapotrzebowan.HasRow( 0))
				{
					DataRowView row = DataSource19tableRejestr_zapotrzebowan.ReadRow( 0);
					tableRejestr_zapotrzebowanLink19.ReadIdentity( row);
					tableRejestr_zapotrzebowanLink19.ReadRokAnalizy( row);
					tableRejestr_zapotrzebowanLink19.ReadNrAnalizy( row);
					tableRejestr_zapotrzebowanLink19.ReadTermReal( row);
					tableRejestr_zapotrzebowanLink19.ReadTrybObslu( row);
				}

				else
				{
					tableRejestr_zapotrzebowanLink19.ResetIdentity();
					tableRejestr_zapotrzebowanLink19.RokAnalizy.Rok = 0;
					tableRejestr_zapotrzebowanLink19.NrAnalizy = 0;
					tableRejestr_zapotrzebowanLink19.TermReal.Data_string = "";
					tableRejestr_zapotrzebowanLink19.TrybObslu = "";
				}
			}
			v_data_realizacji.Data = Dates.Add( new DateTime(), 0, 0, Language.DateToDays( Language.DVal( tableRejestr_zapotrzebowanLink19.TermReal.Data_string, "YYYYMMDD")));
			v_tryb_obslugi = Strings.StrEquals( tableRejestr_zapotrzebowanLink19.TrybObslu, "A")? 
				"Awaryjny": 
				Strings.StrEquals( tableRejestr_zapotrzebowanLink19.TrybObslu, "E")? 
				"Ekspresowy": 
				Strings.StrEquals( tableRejestr_zapotrzebowanLink19.TrybObslu, "Z")? 
				"Zwykły": 
				"Uproszczony";
			if( DataSource29tableAnalizy != null)
			{
				DataSource29tableAnalizy.AddQuery( "RokAnalMin", tableAnalizyLink29.PrepareRokAnal( v_rok_analizy.Rok));
				DataSource29tableAnalizy.AddQuery( "RokAnalMax", tableAnalizyLink29.PrepareRokAnal( v_rok_analizy.Rok));
				DataSource29tableAnalizy.AddQuery( "NrAnalizyMin", tableAnalizyLink29.PrepareNrAnalizy( v_nr_analizy));
				DataSource29tableAnalizy.AddQuery( "NrAnalizyMax", tableAnalizyLink29.PrepareNrAnalizy( v_nr_analizy));
				DataSource29tableAnalizy.ReinitSource();
			}
			if( DataSource29tableAnalizy != null)
			{
				if( DataSource29tableAnalizy.HasRow( 0))
				{
					DataRowView row = DataSource29tableAnalizy.ReadRow( 0);
					tableAnalizyLink29.ReadIdentity( row);
					tableAnalizyLink29.ReadRokAnal( row);
					tableAnalizyLink29.ReadNrAnalizy( row);
					tableAnalizyLink29.ReadLpAnaliz( row);
					tableAnalizyLink29.ReadBranzysta( row);
				}

				else
				{
					tableAnalizyLink29.ResetIdentity();
					tableAnalizyLink29.RokAnal.Rok = 0;
					tableAnalizyLink29.NrAnalizy = 0;
					tableAnalizyLink29.LpAnaliz = 0;
					tableAnalizyLink29.Branzysta.Operator = "";
				}
			}
			if( DataSource36tableAnalizy != null)
			{
				DataSource36tableAnalizy.AddQuery( "RokAnalMin", tableAnalizyLink36.PrepareRokAnal( v_rok_analizy.Rok));
				DataSource36tableAnalizy.AddQuery( "RokAnalMax", tableAnalizyLink36.PrepareRokAnal( v_rok_analizy.Rok));
				DataSource36tableAnalizy.AddQuery( "NrAnalizyMin", tableAnalizyLink36.PrepareNrAnalizy( v_nr_analizy));
				DataSource36tableAnalizy.AddQuery( "NrAnalizyMax", tableAnalizyLink36.PrepareNrAnalizy( v_nr_analizy));
				DataSource36tableAnalizy.AddQuery( "NrZamowMin", tableAnalizyLink36.PrepareNrZamow( 1));
				DataSource36tableAnalizy.ReinitSource();
			}
			if( DataSource36tableAnalizy != null)
			{
				if( DataSource36tableAnalizy.HasRow( 0))
				{
					DataRowView row = DataSource36tableAnalizy.ReadRow( 0);
					tableAnalizyLink36.ReadIdentity( row);
					tableAnalizyLink36.ReadRokAnal( row);
					tableAnalizyLink36.ReadNrAnalizy( row);
					tableAnalizyLink36.ReadNrZamow( row);
					v_zn_zamowienia = true;
				}

				else
				{
					tableAnalizyLink36.ResetIdentity();
					tableAnalizyLink36.RokAnal.Rok = 0;
					tableAnalizyLink36.NrAnalizy = 0;
					tableAnalizyLink36.NrZamow = 0;
					v_zn_zamowienia = false;
				}
			}
			if( DataSource41tableOperator != null)
			{
				DataSource41tableOperator.AddQuery( "OperatorMin", tableOperatorLink41.PrepareOperator( tableAnalizyLink29.Branzysta.Operator));
				DataSource41tableOperator.AddQuery( "OperatorMax", tableOperatorLink41.PrepareOperator( tableAnalizyLink29.Branzysta.Operator));
				DataSource41tableOperator.ReinitSource();
			}
			if( DataSource41tableOperator != null)
			{
				if( DataSource41tableOperator.HasRow( 0))
				{
					DataRowView row = DataSource41tableOperator.ReadRow( 0);
					tableOperatorLink41.ReadIdentity( row);
					tableOperatorLink41.ReadOperator( row);
					tableOperatorLink41.ReadNazwa( row);
				}

				else
				{
					tableOperatorLink41.ResetIdentity();
					tableOperatorLink41.Operator.Operator = "";
					tableOperatorLink41.Nazwa = "";
				}
			}
			//
			// LoadDatabaseTable end
			//
			RegisterUpdateHandlers();
			return true;
		}


		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			try
			{
				//
				// NormalProgram start
				//
				if( TaskPoprzNast_Analiza != null)
				{
					TaskPoprzNast_Analiza.ProcessKeys( sendKeyBack);
				}
				if( TaskBROWSE != null)
				{
					TaskBROWSE.ProcessKeys( sendKeyBack);
				}
				if( ProgWydruk_zmienionych_analiz != null)
				{
					ProgWydruk_zmienionych_analiz.ProcessKeys( sendKeyBack);
				}
				if( ProgSpr_analiza_operatora != null)
				{
					ProgSpr_analiza_operatora.ProcessKeys( sendKeyBack);
				}
				if( ProgSpr_waluty_w_Analizie != null)
				{
					ProgSpr_waluty_w_Analizie.ProcessKeys( sendKeyBack);
				}
				if( ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys( sendKeyBack);
				}

				//
				// NormalProgram end
				//

				if( !executionControl.CanAcceptKeys( this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				string key;
				key = Keyboard.PeekKeyBuffer();
				if( string.IsNullOrEmpty( key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				//
				// CustomEvents start
				//
				if( Keyboard.IsEventKey( key, EventDefs.EventUserAction20))
				{
					EventCustomActivationUser_Action_20();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventUserAction19))
				{
					EventCustomActivationUser_Action_19();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventUserAction10))
				{
					EventCustomActivationUser_Action_10();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventUserAction9))
				{
					EventCustomActivationUser_Action_9();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventControlHit))
				{
					if( EventCustomActivationControl_Hit_15())
					{
						key = null;
					}
				}

				//
				// CustomEvents end
				//

				if( Main_Program.Main_Program.This.ProcessKeys( key, this))
				{
					key = null;
				}
				//
				// NormalKeysClose start
				//
				if( Keyboard.IsEventKey( key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				//
				// NormalKeysClose end
				//
				//
				// NormalKeysCancel start
				//
				if( Keyboard.IsEventKey( key, EventDefs.EventCancel))
				{
					InitDatabase();
					if( RowLoadData( 0))
					{
						BindControls();
					}

					else
					{
						Terminate();
					}
					key = null;
				}

				//
				// NormalKeysCancel end
				//
				//
				// NormalKeysExit start
				//
				if( Keyboard.IsEventKey( key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				//
				// NormalKeysExit end
				//
				//
				// NormalKeysRefresh start
				//
				if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if( RowLoadData( 0))
					{
						BindControls();
					}

					else
					{
						Terminate();
					}
					key = null;
				}

				//
				// NormalKeysRefresh end
				//

				// StandardDataNavigation
				if( Keyboard.IsEventKey( key, EventDefs.EventPreviousField))
				{
					if( !Keyboard.AcceptsKey( key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if( Keyboard.IsEventKey( key, EventDefs.EventNextField))
				{
					if( !Keyboard.AcceptsKey( key, this.ActiveControl)
						&& // ignore "tab" if control is TextBox
						this.SelectNextControl( this.ActiveControl,
							forward:true, tabStopOnly:true, nested:true, wrap:true)
						&& // if successful change control
						!sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents( key);
				if( sendKeyBack && key != null)
				{
					Keyboard.SendKeys( key);
				}
			}

			finally
			{
				executionControl.DisableKeys = false;
			}

			ProcessKeys( sendKeyBack);
			return false;
		}


		private void InitializeForm()
		{
			TaskInitialize();
			bool rowLoadSuccess = true;
			InitDatabase();
			rowLoadSuccess = RowLoadData( 0);
			executionControl.ExecuteFlow( this, null, this.ActiveControl);
			BindControls();
			if( !rowLoadSuccess)
			{
				Terminate();
			}
		}

		private void Wybor_Shown( object sender, EventArgs e)
		{
		}
		#endregion Methods

		
		#region GUIFlowEvents
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard)
		{
			//
			// ConstantLabelTabGroup start
			//
			if( tabIndex == Editv_rok_analizy_Rok.TabIndex + 1)
			{
				//
				// NotEscapePressedForPreviousScreens start
				//
				if( !Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					//
					// DirectionForeward start
					//
					if( direction)
					{
						//
						// DirectionUp start
						//
						if( direction)
						{

							//
							// UseForm start
							//
							ProgSpr_analiza_operatora = Zapotrz.Spr_analiza_operatora.Spr_analiza_operatora.Provide( this);
							ProgSpr_analiza_operatora.Run( parent.v_OPERATOR.Operator, v_rok_analizy.Rok, v_nr_analizy, v_czy_analiza_OK);
							parent.v_OPERATOR.Operator = ProgSpr_analiza_operatora.v_P_Operator.Operator;
							v_rok_analizy.Rok = ProgSpr_analiza_operatora.v_P_Rok_analizy.Rok;
							v_nr_analizy = ProgSpr_analiza_operatora.v_P_Nr_analizy;
							v_czy_analiza_OK = ProgSpr_analiza_operatora.v_R_Czy_znalez;
							ProcessKeys( true);
							//
							// UseForm end
							//
						
							if( !v_czy_analiza_OK) { FormStack.Stack.MainHandlers.SetStatusMessage( "" ); return false ; } 

							//
							// UseForm start
							//
							ProgSpr_waluty_w_Analizie = Zapotrz.Spr_waluty_w_Analizie.Spr_waluty_w_Analizie.Provide( this);
							ProgSpr_waluty_w_Analizie.Run( v_rok_analizy.Rok, v_nr_analizy, v_czy_analiza_OK);
							v_rok_analizy.Rok = ProgSpr_waluty_w_Analizie.v_P_Rok.Rok;
							v_nr_analizy = ProgSpr_waluty_w_Analizie.v_P_NrAnalizy;
							v_czy_analiza_OK = ProgSpr_waluty_w_Analizie.v_R_Czy_waluty_OK;
							ProcessKeys( true);
							//
							// UseForm end
							//
							//
							// PositionConstantLabelControl start
							//
							v_czy_zatwierdzone = true;
							if( TaskBROWSE != null)
							{
								TaskBROWSE.Enter -= new EventHandler( BROWSE_Rerun);
								TaskBROWSE.Terminate();
							}
							TaskBROWSE = BROWSE.Provide( this);
							TaskBROWSE.Run( true);
							ProcessKeys( true);
                         	TaskBROWSE.Enter += new EventHandler( BROWSE_Rerun);

							//
							// PositionConstantLabelControl end
							//
						}

						//
						// DirectionUp end
						//
					}

					//
					// DirectionForeward end
					//
				}

				//
				// NotEscapePressedForPreviousScreens end
				//
				//
				// SetFieldTabGroup start
				//
				if( reflect.FieldMod( reflect.FieldNum( 16))
					&& !Strings.StrEquals( Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					//
					// DirectionForeward start
					//
					if( direction)
					{
						//
						// DirectionUp start
						//
						if( direction)
						{

							//
							// UseForm start
							//
							if( TaskBROWSE != null)
							{
								TaskBROWSE.Enter -= new EventHandler( BROWSE_Rerun);
								TaskBROWSE.Terminate();
							}
							TaskBROWSE = BROWSE.Provide( this);
							TaskBROWSE.Run( true);
							ProcessKeys( true);
                     		TaskBROWSE.Enter += new EventHandler( BROWSE_Rerun);

							//
							// UseForm end
							//

						}

						//
						// DirectionUp end
						//
					}

					//
					// DirectionForeward end
					//
				}
				//
				// SetFieldTabGroup end
				//
				//
				// ProcessKeysTabGroup start
				//
				ProcessKeys( true);
				//
				// ProcessKeysTabGroup end
				//
			}
			//
			// ConstantLabelTabGroup end
			//
			//
			// NormalSkipFieldTabGroup start
			//
			if( tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI( 0, true, true);
				this.SelectNextControl( this, true, true, true, true);
			}

			//
			// NormalSkipFieldTabGroup end
			//

			return true;
		}

		
		private void Wybor_KeyDown( object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut( e.KeyData);
			ProcessKeys( false);
		}

		public virtual void BindControls( object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) { return ; }
			
			//
			// DataIntegerEditor start
			//
			Editv_nr_analizy.ReadOnly= executionControl.IsSelectMode;
			int v_nr_analizy__ToDataControl = v_nr_analizy;
			Editv_nr_analizy.SetValueIfDifferent( ( decimal )v_nr_analizy__ToDataControl);
			//
			// DataIntegerEditor end
			//
			//
			// DataIntegerEditor start
			//
			Editv_rok_analizy_Rok.ReadOnly= executionControl.IsSelectMode;
			int v_rok_analizy_Rok__ToDataControl = v_rok_analizy.Rok;
			Editv_rok_analizy_Rok.SetValueIfDifferent( ( decimal )v_rok_analizy_Rok__ToDataControl);
			//
			// DataIntegerEditor end
			//

			//
			// DataEditor start
			//
			Editparent_v_OPERATOR_Operator.ReadOnly= executionControl.IsSelectMode;
			string parent_v_OPERATOR_Operator__ToDataControl = parent.v_OPERATOR.Operator;
			Editparent_v_OPERATOR_Operator.SetTextIfDifferent( parent_v_OPERATOR_Operator__ToDataControl);
			//
			// DataEditor end
			//
			//
			// DataDateEditor start
			//
			Editv_data_realizacji_Data.ReadOnly= executionControl.IsSelectMode;
			DateTime v_data_realizacji_Data__ToDataControl = v_data_realizacji.Data;
			Editv_data_realizacji_Data.SetValueIfDifferent( v_data_realizacji_Data__ToDataControl);
			//
			// DataDateEditor end
			//

			//
			// DataEditor start
			//
			Editv_tryb_obslugi.ReadOnly= executionControl.IsSelectMode;
			string v_tryb_obslugi__ToDataControl = v_tryb_obslugi;
			Editv_tryb_obslugi.SetTextIfDifferent( v_tryb_obslugi__ToDataControl);
			//
			// DataEditor end
			//

			//
			// DataEditor start
			//
			EdittableOperatorLink41_Nazwa.ReadOnly= executionControl.IsSelectMode;
			string tableOperatorLink41_Nazwa__ToDataControl = tableOperatorLink41.Nazwa;
			EdittableOperatorLink41_Nazwa.SetTextIfDifferent( tableOperatorLink41_Nazwa__ToDataControl);
			//
			// DataEditor end
			//

			//
			// NormalUpdateActiveControl start
			//
			Runtime.UpdateActiveControl( this);

			//
			// NormalUpdateActiveControl end
			//
		}

		//
		// DataIntegerEditor start
		//
		private void Editv_nr_analizy_Enter( object sender, EventArgs e)
		{
			executionControl.CurrentControl = ( Control)sender;
			if( executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void Editv_nr_analizy_Validated( object sender, EventArgs e)
		{
			if( executionControl.BindControls && Editv_nr_analizy.Enabled && !Editv_nr_analizy.ReadOnly && Editv_nr_analizy.IsUserModified)
			{
				v_nr_analizy = ( int )Editv_nr_analizy.Value;
			}
			executionControl.PreviousControl = Editv_nr_analizy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, sender, this.ActiveControl);
		}
		//
		// DataIntegerEditor end
		//
		//
		// DataIntegerEditor start
		//
		private void Editv_rok_analizy_Rok_Enter( object sender, EventArgs e)
		{
			executionControl.CurrentControl = ( Control)sender;
			if( executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void Editv_rok_analizy_Rok_Validated( object sender, EventArgs e)
		{
			if( executionControl.BindControls && Editv_rok_analizy_Rok.Enabled && !Editv_rok_analizy_Rok.ReadOnly && Editv_rok_analizy_Rok.IsUserModified)
			{
				v_rok_analizy.Rok = ( int )Editv_rok_analizy_Rok.Value;
			}
			executionControl.PreviousControl = Editv_rok_analizy_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, sender, this.ActiveControl);
		}
		//
		// DataIntegerEditor end
		//

		//
		// DataEditor start
		//
		private void Editparent_v_OPERATOR_Operator_Enter( object sender, EventArgs e)
		{
			executionControl.CurrentControl = ( Control)sender;
			if( executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void Editparent_v_OPERATOR_Operator_Validated( object sender, EventArgs e)
		{
			if( executionControl.BindControls && Editparent_v_OPERATOR_Operator.Enabled && !Editparent_v_OPERATOR_Operator.ReadOnly && Editparent_v_OPERATOR_Operator.IsUserModified)
			{
				parent.v_OPERATOR.Operator = (( Control)Editparent_v_OPERATOR_Operator).Text;
			}
			executionControl.PreviousControl = Editparent_v_OPERATOR_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, sender, this.ActiveControl);
		}
		//
		// DataEditor end
		//
		//
		// DataDateEditor start
		//
		private void Editv_data_realizacji_Data_Enter( object sender, EventArgs e)
		{
			executionControl.CurrentControl = ( Control)sender;
			if( executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void Editv_data_realizacji_Data_Validated( object sender, EventArgs e)
		{
			if( executionControl.BindControls && Editv_data_realizacji_Data.Enabled && !Editv_data_realizacji_Data.ReadOnly && Editv_data_realizacji_Data.IsUserModified)
			{
				v_data_realizacji.Data = Editv_data_realizacji_Data.Value;
			}
			executionControl.PreviousControl = Editv_data_realizacji_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, sender, this.ActiveControl);
		}
		//
		// DataDateEditor end
		//

		//
		// DataEditor start
		//
		private void Editv_tryb_obslugi_Enter( object sender, EventArgs e)
		{
			executionControl.CurrentControl = ( Control)sender;
			if( executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void Editv_tryb_obslugi_Validated( object sender, EventArgs e)
		{
			if( executionControl.BindControls && Editv_tryb_obslugi.Enabled && !Editv_tryb_obslugi.ReadOnly && Editv_tryb_obslugi.IsUserModified)
			{
				v_tryb_obslugi = (( Control)Editv_tryb_obslugi).Text;
			}
			executionControl.PreviousControl = Editv_tryb_obslugi;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, sender, this.ActiveControl);
		}
		//
		// DataEditor end
		//

		//
		// DataEditor start
		//
		private void EdittableOperatorLink41_Nazwa_Enter( object sender, EventArgs e)
		{
			executionControl.CurrentControl = ( Control)sender;
			if( executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void EdittableOperatorLink41_Nazwa_Validated( object sender, EventArgs e)
		{
			if( executionControl.BindControls && EdittableOperatorLink41_Nazwa.Enabled && !EdittableOperatorLink41_Nazwa.ReadOnly && EdittableOperatorLink41_Nazwa.IsUserModified)
			{
				tableOperatorLink41.Nazwa = (( Control)EdittableOperatorLink41_Nazwa).Text;
			}
			executionControl.PreviousControl = EdittableOperatorLink41_Nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, sender, this.ActiveControl);
		}
		//
		// DataEditor end
		//

		private void ButtonEmpty_Name_Enter( object sender, EventArgs e)
		{
			executionControl.CurrentControl = ( Control)sender;
			if( executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void ButtonEmpty_Name_Validated( object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, sender, this.ActiveControl);
		}


		private void ButtonEmpty_Name_Click( object sender, EventArgs e)
		{
			if( executionControl.PreviousControl != null)
			{
				Runtime.Focus( executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut( EventDefs.EventUserAction9);
			ProcessKeys( true);
		}


		private void ButtonEmpty_Name_1_Enter( object sender, EventArgs e)
		{
			executionControl.CurrentControl = ( Control)sender;
			if( executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		private void ButtonEmpty_Name_1_Validated( object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, sender, this.ActiveControl);
		}


		private void ButtonEmpty_Name_1_Click( object sender, EventArgs e)
		{
			if( executionControl.PreviousControl != null)
			{
				Runtime.Focus( executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut( EventDefs.EventUserAction10);
			ProcessKeys( true);
		}


		private void recordInitControl_Validated( object sender, EventArgs e)
		{
			if( !ReferenceEquals( executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = ( Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl);
			}
		}


		private void recordFinalizeControl_Enter( object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey (keyData))
			{
				return base.ProcessCmdKey (ref msg, keyData);
			}
			Keyboard.KeyPress (keyData);
			if (ProcessKeys (false))
			{
				return true;
			}
			return base.ProcessCmdKey (ref msg, keyData);
		}
		
		private void BROWSE_Rerun( object sender, EventArgs e)
		{
			if( TaskBROWSE != null)
			{
				TaskBROWSE.Enter -= new EventHandler( BROWSE_Rerun);
				TaskBROWSE.Terminate();
			}
			TaskBROWSE = BROWSE.Provide( this);
			TaskBROWSE.Run( true);
			ProcessKeys( true);
         	TaskBROWSE.Enter += new EventHandler( BROWSE_Rerun);
		}
		#endregion GUIFlowEvents
	}
}
