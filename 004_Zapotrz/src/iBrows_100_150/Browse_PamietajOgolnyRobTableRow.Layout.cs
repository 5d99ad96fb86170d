/*
 * Builds one 20-pixel-high row of read-only editors placed left to right, with thin 3D labels
 * drawn as cell borders.
 */
namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_PamietajOgolnyRobTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Layout stays suspended until every editor and border is added.
		/// </summary>
		private void InitializeComponent()
		{
			EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_String_1 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_String_2 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_String_3 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_String_4 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_String_5 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Num_1_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_Num_2_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_Num_3_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_Num_4_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_Num_5_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_Data_1 = new KMPRuntime.UI.DateEditor();
			EdittablePamietajOgolnyRob_Data_2 = new KMPRuntime.UI.DateEditor();
			EdittablePamietajOgolnyRob_Data_3 = new KMPRuntime.UI.DateEditor();
			EdittablePamietajOgolnyRob_Data_4 = new KMPRuntime.UI.DateEditor();
			EdittablePamietajOgolnyRob_Data_5 = new KMPRuntime.UI.DateEditor();
			EdittablePamietajOgolnyRob_Log_1 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Log_2 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Log_3 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Log_4 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Log_5 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_1_1 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_1_2 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_1_3 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_1_4 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_1_5 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_1_6 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_1_7 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_2_1 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_2_2 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_2_3 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_2_4 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_2_5 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_2_6 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_2_7 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_3_1 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_3_2 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_3_3 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_3_4 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_3_5 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_3_6 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Kl_3_7 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_A1 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_A2 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_A3 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_A4 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_A5 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_N1_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_N2_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_N3_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_N4_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_N5_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_N6_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_N7_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_N8_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_N9_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_N10_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_D1 = new KMPRuntime.UI.DateEditor();
			EdittablePamietajOgolnyRob_D2 = new KMPRuntime.UI.DateEditor();
			EdittablePamietajOgolnyRob_D3 = new KMPRuntime.UI.DateEditor();
			EdittablePamietajOgolnyRob_D4 = new KMPRuntime.UI.DateEditor();
			EdittablePamietajOgolnyRob_D5 = new KMPRuntime.UI.DateEditor();
			EdittablePamietajOgolnyRob_L1 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_L2 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_L3 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_L4 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_L5 = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Time = new KMPRuntime.UI.TimeEditor();
			EdittablePamietajOgolnyRob_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			EdittablePamietajOgolnyRob_TpPola = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_TypGlownyPAM = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_KluczParametry = new KMPRuntime.UI.TextEditor();
			EdittablePamietajOgolnyRob_DataRob = new KMPRuntime.UI.DateEditor();
			EdittablePamietajOgolnyRob_CzasRob = new KMPRuntime.UI.TimeEditor();
			EdittablePamietajOgolnyRob_OperatorRob_Operator = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB
			// 
			this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.Location = new System.Drawing.Point(5, 3);
			this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.Mask = "X";
			this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.Name = "EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB";
			this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.Size = new System.Drawing.Size(12, 13);
			this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.TabIndex = 1;
			this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.TabStop = true;
			this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB_Enter);
			this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB_Validated);
			// 
			// EdittablePamietajOgolnyRob_String_1
			// 
			this.EdittablePamietajOgolnyRob_String_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_String_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_String_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_String_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_String_1.Location = new System.Drawing.Point(110, 3);
			this.EdittablePamietajOgolnyRob_String_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_String_1.Name = "EdittablePamietajOgolnyRob_String_1";
			this.EdittablePamietajOgolnyRob_String_1.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_String_1.Size = new System.Drawing.Size(425, 13);
			this.EdittablePamietajOgolnyRob_String_1.TabIndex = 2;
			this.EdittablePamietajOgolnyRob_String_1.TabStop = true;
			this.EdittablePamietajOgolnyRob_String_1.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_String_1_Enter);
			this.EdittablePamietajOgolnyRob_String_1.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_String_1_Validated);
			// 
			// EdittablePamietajOgolnyRob_String_2
			// 
			this.EdittablePamietajOgolnyRob_String_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_String_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_String_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_String_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_String_2.Location = new System.Drawing.Point(545, 3);
			this.EdittablePamietajOgolnyRob_String_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_String_2.Name = "EdittablePamietajOgolnyRob_String_2";
			this.EdittablePamietajOgolnyRob_String_2.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_String_2.Size = new System.Drawing.Size(425, 13);
			this.EdittablePamietajOgolnyRob_String_2.TabIndex = 3;
			this.EdittablePamietajOgolnyRob_String_2.TabStop = true;
			this.EdittablePamietajOgolnyRob_String_2.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_String_2_Enter);
			this.EdittablePamietajOgolnyRob_String_2.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_String_2_Validated);
			// 
			// EdittablePamietajOgolnyRob_String_3
			// 
			this.EdittablePamietajOgolnyRob_String_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_String_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_String_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_String_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_String_3.Location = new System.Drawing.Point(980, 3);
			this.EdittablePamietajOgolnyRob_String_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_String_3.Name = "EdittablePamietajOgolnyRob_String_3";
			this.EdittablePamietajOgolnyRob_String_3.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_String_3.Size = new System.Drawing.Size(425, 13);
			this.EdittablePamietajOgolnyRob_String_3.TabIndex = 4;
			this.EdittablePamietajOgolnyRob_String_3.TabStop = true;
			this.EdittablePamietajOgolnyRob_String_3.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_String_3_Enter);
			this.EdittablePamietajOgolnyRob_String_3.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_String_3_Validated);
			// 
			// EdittablePamietajOgolnyRob_String_4
			// 
			this.EdittablePamietajOgolnyRob_String_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_String_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_String_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_String_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_String_4.Location = new System.Drawing.Point(1415, 3);
			this.EdittablePamietajOgolnyRob_String_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_String_4.Name = "EdittablePamietajOgolnyRob_String_4";
			this.EdittablePamietajOgolnyRob_String_4.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_String_4.Size = new System.Drawing.Size(425, 13);
			this.EdittablePamietajOgolnyRob_String_4.TabIndex = 5;
			this.EdittablePamietajOgolnyRob_String_4.TabStop = true;
			this.EdittablePamietajOgolnyRob_String_4.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_String_4_Enter);
			this.EdittablePamietajOgolnyRob_String_4.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_String_4_Validated);
			// 
			// EdittablePamietajOgolnyRob_String_5
			// 
			this.EdittablePamietajOgolnyRob_String_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_String_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_String_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_String_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_String_5.Location = new System.Drawing.Point(1850, 3);
			this.EdittablePamietajOgolnyRob_String_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_String_5.Name = "EdittablePamietajOgolnyRob_String_5";
			this.EdittablePamietajOgolnyRob_String_5.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_String_5.Size = new System.Drawing.Size(425, 13);
			this.EdittablePamietajOgolnyRob_String_5.TabIndex = 6;
			this.EdittablePamietajOgolnyRob_String_5.TabStop = true;
			this.EdittablePamietajOgolnyRob_String_5.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_String_5_Enter);
			this.EdittablePamietajOgolnyRob_String_5.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_String_5_Validated);
			// 
			// EdittablePamietajOgolnyRob_Num_1_Obroty
			// 
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.Location = new System.Drawing.Point(2285, 3);
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.Name = "EdittablePamietajOgolnyRob_Num_1_Obroty";
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.TabIndex = 7;
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Num_1_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_Num_1_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Num_1_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_Num_2_Obroty
			// 
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.Location = new System.Drawing.Point(2448, 3);
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.Name = "EdittablePamietajOgolnyRob_Num_2_Obroty";
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.TabIndex = 8;
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Num_2_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_Num_2_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Num_2_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_Num_3_Obroty
			// 
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.Location = new System.Drawing.Point(2610, 3);
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.Name = "EdittablePamietajOgolnyRob_Num_3_Obroty";
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.TabIndex = 9;
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Num_3_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_Num_3_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Num_3_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_Num_4_Obroty
			// 
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.Location = new System.Drawing.Point(2772, 3);
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.Name = "EdittablePamietajOgolnyRob_Num_4_Obroty";
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.TabIndex = 10;
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Num_4_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_Num_4_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Num_4_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_Num_5_Obroty
			// 
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.Location = new System.Drawing.Point(2935, 3);
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.Name = "EdittablePamietajOgolnyRob_Num_5_Obroty";
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.TabIndex = 11;
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Num_5_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_Num_5_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Num_5_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_Data_1
			// 
			this.EdittablePamietajOgolnyRob_Data_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Data_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Data_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Data_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Data_1.Location = new System.Drawing.Point(3098, 3);
			this.EdittablePamietajOgolnyRob_Data_1.Name = "EdittablePamietajOgolnyRob_Data_1";
			this.EdittablePamietajOgolnyRob_Data_1.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Data_1.Size = new System.Drawing.Size(78, 13);
			this.EdittablePamietajOgolnyRob_Data_1.TabIndex = 12;
			this.EdittablePamietajOgolnyRob_Data_1.TabStop = true;
			this.EdittablePamietajOgolnyRob_Data_1.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Data_1_Enter);
			this.EdittablePamietajOgolnyRob_Data_1.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Data_1_Validated);
			// 
			// EdittablePamietajOgolnyRob_Data_2
			// 
			this.EdittablePamietajOgolnyRob_Data_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Data_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Data_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Data_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Data_2.Location = new System.Drawing.Point(3185, 3);
			this.EdittablePamietajOgolnyRob_Data_2.Name = "EdittablePamietajOgolnyRob_Data_2";
			this.EdittablePamietajOgolnyRob_Data_2.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Data_2.Size = new System.Drawing.Size(78, 13);
			this.EdittablePamietajOgolnyRob_Data_2.TabIndex = 13;
			this.EdittablePamietajOgolnyRob_Data_2.TabStop = true;
			this.EdittablePamietajOgolnyRob_Data_2.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Data_2_Enter);
			this.EdittablePamietajOgolnyRob_Data_2.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Data_2_Validated);
			// 
			// EdittablePamietajOgolnyRob_Data_3
			// 
			this.EdittablePamietajOgolnyRob_Data_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Data_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Data_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Data_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Data_3.Location = new System.Drawing.Point(3272, 3);
			this.EdittablePamietajOgolnyRob_Data_3.Name = "EdittablePamietajOgolnyRob_Data_3";
			this.EdittablePamietajOgolnyRob_Data_3.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Data_3.Size = new System.Drawing.Size(78, 13);
			this.EdittablePamietajOgolnyRob_Data_3.TabIndex = 14;
			this.EdittablePamietajOgolnyRob_Data_3.TabStop = true;
			this.EdittablePamietajOgolnyRob_Data_3.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Data_3_Enter);
			this.EdittablePamietajOgolnyRob_Data_3.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Data_3_Validated);
			// 
			// EdittablePamietajOgolnyRob_Data_4
			// 
			this.EdittablePamietajOgolnyRob_Data_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Data_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Data_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Data_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Data_4.Location = new System.Drawing.Point(3360, 3);
			this.EdittablePamietajOgolnyRob_Data_4.Name = "EdittablePamietajOgolnyRob_Data_4";
			this.EdittablePamietajOgolnyRob_Data_4.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Data_4.Size = new System.Drawing.Size(78, 13);
			this.EdittablePamietajOgolnyRob_Data_4.TabIndex = 15;
			this.EdittablePamietajOgolnyRob_Data_4.TabStop = true;
			this.EdittablePamietajOgolnyRob_Data_4.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Data_4_Enter);
			this.EdittablePamietajOgolnyRob_Data_4.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Data_4_Validated);
			// 
			// EdittablePamietajOgolnyRob_Data_5
			// 
			this.EdittablePamietajOgolnyRob_Data_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Data_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Data_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Data_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Data_5.Location = new System.Drawing.Point(3448, 3);
			this.EdittablePamietajOgolnyRob_Data_5.Name = "EdittablePamietajOgolnyRob_Data_5";
			this.EdittablePamietajOgolnyRob_Data_5.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Data_5.Size = new System.Drawing.Size(78, 13);
			this.EdittablePamietajOgolnyRob_Data_5.TabIndex = 16;
			this.EdittablePamietajOgolnyRob_Data_5.TabStop = true;
			this.EdittablePamietajOgolnyRob_Data_5.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Data_5_Enter);
			this.EdittablePamietajOgolnyRob_Data_5.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Data_5_Validated);
			// 
			// EdittablePamietajOgolnyRob_Log_1
			// 
			this.EdittablePamietajOgolnyRob_Log_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Log_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Log_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Log_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Log_1.Location = new System.Drawing.Point(3535, 3);
			this.EdittablePamietajOgolnyRob_Log_1.Mask = "X";
			this.EdittablePamietajOgolnyRob_Log_1.Name = "EdittablePamietajOgolnyRob_Log_1";
			this.EdittablePamietajOgolnyRob_Log_1.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Log_1.Size = new System.Drawing.Size(12, 13);
			this.EdittablePamietajOgolnyRob_Log_1.TabIndex = 17;
			this.EdittablePamietajOgolnyRob_Log_1.TabStop = true;
			this.EdittablePamietajOgolnyRob_Log_1.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Log_1_Enter);
			this.EdittablePamietajOgolnyRob_Log_1.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Log_1_Validated);
			// 
			// EdittablePamietajOgolnyRob_Log_2
			// 
			this.EdittablePamietajOgolnyRob_Log_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Log_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Log_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Log_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Log_2.Location = new System.Drawing.Point(3578, 3);
			this.EdittablePamietajOgolnyRob_Log_2.Mask = "X";
			this.EdittablePamietajOgolnyRob_Log_2.Name = "EdittablePamietajOgolnyRob_Log_2";
			this.EdittablePamietajOgolnyRob_Log_2.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Log_2.Size = new System.Drawing.Size(12, 13);
			this.EdittablePamietajOgolnyRob_Log_2.TabIndex = 18;
			this.EdittablePamietajOgolnyRob_Log_2.TabStop = true;
			this.EdittablePamietajOgolnyRob_Log_2.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Log_2_Enter);
			this.EdittablePamietajOgolnyRob_Log_2.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Log_2_Validated);
			// 
			// EdittablePamietajOgolnyRob_Log_3
			// 
			this.EdittablePamietajOgolnyRob_Log_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Log_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Log_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Log_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Log_3.Location = new System.Drawing.Point(3620, 3);
			this.EdittablePamietajOgolnyRob_Log_3.Mask = "X";
			this.EdittablePamietajOgolnyRob_Log_3.Name = "EdittablePamietajOgolnyRob_Log_3";
			this.EdittablePamietajOgolnyRob_Log_3.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Log_3.Size = new System.Drawing.Size(12, 13);
			this.EdittablePamietajOgolnyRob_Log_3.TabIndex = 19;
			this.EdittablePamietajOgolnyRob_Log_3.TabStop = true;
			this.EdittablePamietajOgolnyRob_Log_3.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Log_3_Enter);
			this.EdittablePamietajOgolnyRob_Log_3.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Log_3_Validated);
			// 
			// EdittablePamietajOgolnyRob_Log_4
			// 
			this.EdittablePamietajOgolnyRob_Log_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Log_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Log_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Log_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Log_4.Location = new System.Drawing.Point(3662, 3);
			this.EdittablePamietajOgolnyRob_Log_4.Mask = "X";
			this.EdittablePamietajOgolnyRob_Log_4.Name = "EdittablePamietajOgolnyRob_Log_4";
			this.EdittablePamietajOgolnyRob_Log_4.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Log_4.Size = new System.Drawing.Size(12, 13);
			this.EdittablePamietajOgolnyRob_Log_4.TabIndex = 20;
			this.EdittablePamietajOgolnyRob_Log_4.TabStop = true;
			this.EdittablePamietajOgolnyRob_Log_4.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Log_4_Enter);
			this.EdittablePamietajOgolnyRob_Log_4.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Log_4_Validated);
			// 
			// EdittablePamietajOgolnyRob_Log_5
			// 
			this.EdittablePamietajOgolnyRob_Log_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Log_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Log_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Log_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Log_5.Location = new System.Drawing.Point(3705, 3);
			this.EdittablePamietajOgolnyRob_Log_5.Mask = "X";
			this.EdittablePamietajOgolnyRob_Log_5.Name = "EdittablePamietajOgolnyRob_Log_5";
			this.EdittablePamietajOgolnyRob_Log_5.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Log_5.Size = new System.Drawing.Size(12, 13);
			this.EdittablePamietajOgolnyRob_Log_5.TabIndex = 21;
			this.EdittablePamietajOgolnyRob_Log_5.TabStop = true;
			this.EdittablePamietajOgolnyRob_Log_5.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Log_5_Enter);
			this.EdittablePamietajOgolnyRob_Log_5.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Log_5_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_1_1
			// 
			this.EdittablePamietajOgolnyRob_Kl_1_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_1_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_1_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_1_1.Location = new System.Drawing.Point(3748, 3);
			this.EdittablePamietajOgolnyRob_Kl_1_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_1_1.Name = "EdittablePamietajOgolnyRob_Kl_1_1";
			this.EdittablePamietajOgolnyRob_Kl_1_1.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_1_1.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_1_1.TabIndex = 22;
			this.EdittablePamietajOgolnyRob_Kl_1_1.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_1_1.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_1_1_Enter);
			this.EdittablePamietajOgolnyRob_Kl_1_1.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_1_1_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_1_2
			// 
			this.EdittablePamietajOgolnyRob_Kl_1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_1_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_1_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_1_2.Location = new System.Drawing.Point(3868, 3);
			this.EdittablePamietajOgolnyRob_Kl_1_2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_1_2.Name = "EdittablePamietajOgolnyRob_Kl_1_2";
			this.EdittablePamietajOgolnyRob_Kl_1_2.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_1_2.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_1_2.TabIndex = 23;
			this.EdittablePamietajOgolnyRob_Kl_1_2.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_1_2.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_1_2_Enter);
			this.EdittablePamietajOgolnyRob_Kl_1_2.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_1_2_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_1_3
			// 
			this.EdittablePamietajOgolnyRob_Kl_1_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_1_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_1_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_1_3.Location = new System.Drawing.Point(3988, 3);
			this.EdittablePamietajOgolnyRob_Kl_1_3.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_1_3.Name = "EdittablePamietajOgolnyRob_Kl_1_3";
			this.EdittablePamietajOgolnyRob_Kl_1_3.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_1_3.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_1_3.TabIndex = 24;
			this.EdittablePamietajOgolnyRob_Kl_1_3.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_1_3.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_1_3_Enter);
			this.EdittablePamietajOgolnyRob_Kl_1_3.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_1_3_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_1_4
			// 
			this.EdittablePamietajOgolnyRob_Kl_1_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_1_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_1_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_1_4.Location = new System.Drawing.Point(4108, 3);
			this.EdittablePamietajOgolnyRob_Kl_1_4.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_1_4.Name = "EdittablePamietajOgolnyRob_Kl_1_4";
			this.EdittablePamietajOgolnyRob_Kl_1_4.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_1_4.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_1_4.TabIndex = 25;
			this.EdittablePamietajOgolnyRob_Kl_1_4.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_1_4.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_1_4_Enter);
			this.EdittablePamietajOgolnyRob_Kl_1_4.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_1_4_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_1_5
			// 
			this.EdittablePamietajOgolnyRob_Kl_1_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_1_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_1_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_1_5.Location = new System.Drawing.Point(4228, 3);
			this.EdittablePamietajOgolnyRob_Kl_1_5.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_1_5.Name = "EdittablePamietajOgolnyRob_Kl_1_5";
			this.EdittablePamietajOgolnyRob_Kl_1_5.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_1_5.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_1_5.TabIndex = 26;
			this.EdittablePamietajOgolnyRob_Kl_1_5.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_1_5.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_1_5_Enter);
			this.EdittablePamietajOgolnyRob_Kl_1_5.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_1_5_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_1_6
			// 
			this.EdittablePamietajOgolnyRob_Kl_1_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_1_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_1_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_1_6.Location = new System.Drawing.Point(4348, 3);
			this.EdittablePamietajOgolnyRob_Kl_1_6.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_1_6.Name = "EdittablePamietajOgolnyRob_Kl_1_6";
			this.EdittablePamietajOgolnyRob_Kl_1_6.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_1_6.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_1_6.TabIndex = 27;
			this.EdittablePamietajOgolnyRob_Kl_1_6.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_1_6.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_1_6_Enter);
			this.EdittablePamietajOgolnyRob_Kl_1_6.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_1_6_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_1_7
			// 
			this.EdittablePamietajOgolnyRob_Kl_1_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_1_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_1_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_1_7.Location = new System.Drawing.Point(4468, 3);
			this.EdittablePamietajOgolnyRob_Kl_1_7.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_1_7.Name = "EdittablePamietajOgolnyRob_Kl_1_7";
			this.EdittablePamietajOgolnyRob_Kl_1_7.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_1_7.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_1_7.TabIndex = 28;
			this.EdittablePamietajOgolnyRob_Kl_1_7.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_1_7.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_1_7_Enter);
			this.EdittablePamietajOgolnyRob_Kl_1_7.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_1_7_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_2_1
			// 
			this.EdittablePamietajOgolnyRob_Kl_2_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_2_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_2_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_2_1.Location = new System.Drawing.Point(4588, 3);
			this.EdittablePamietajOgolnyRob_Kl_2_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_2_1.Name = "EdittablePamietajOgolnyRob_Kl_2_1";
			this.EdittablePamietajOgolnyRob_Kl_2_1.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_2_1.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_2_1.TabIndex = 29;
			this.EdittablePamietajOgolnyRob_Kl_2_1.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_2_1.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_2_1_Enter);
			this.EdittablePamietajOgolnyRob_Kl_2_1.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_2_1_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_2_2
			// 
			this.EdittablePamietajOgolnyRob_Kl_2_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_2_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_2_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_2_2.Location = new System.Drawing.Point(4708, 3);
			this.EdittablePamietajOgolnyRob_Kl_2_2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_2_2.Name = "EdittablePamietajOgolnyRob_Kl_2_2";
			this.EdittablePamietajOgolnyRob_Kl_2_2.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_2_2.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_2_2.TabIndex = 30;
			this.EdittablePamietajOgolnyRob_Kl_2_2.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_2_2.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_2_2_Enter);
			this.EdittablePamietajOgolnyRob_Kl_2_2.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_2_2_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_2_3
			// 
			this.EdittablePamietajOgolnyRob_Kl_2_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_2_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_2_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_2_3.Location = new System.Drawing.Point(4828, 3);
			this.EdittablePamietajOgolnyRob_Kl_2_3.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_2_3.Name = "EdittablePamietajOgolnyRob_Kl_2_3";
			this.EdittablePamietajOgolnyRob_Kl_2_3.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_2_3.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_2_3.TabIndex = 31;
			this.EdittablePamietajOgolnyRob_Kl_2_3.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_2_3.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_2_3_Enter);
			this.EdittablePamietajOgolnyRob_Kl_2_3.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_2_3_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_2_4
			// 
			this.EdittablePamietajOgolnyRob_Kl_2_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_2_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_2_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_2_4.Location = new System.Drawing.Point(4948, 3);
			this.EdittablePamietajOgolnyRob_Kl_2_4.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_2_4.Name = "EdittablePamietajOgolnyRob_Kl_2_4";
			this.EdittablePamietajOgolnyRob_Kl_2_4.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_2_4.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_2_4.TabIndex = 32;
			this.EdittablePamietajOgolnyRob_Kl_2_4.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_2_4.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_2_4_Enter);
			this.EdittablePamietajOgolnyRob_Kl_2_4.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_2_4_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_2_5
			// 
			this.EdittablePamietajOgolnyRob_Kl_2_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_2_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_2_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_2_5.Location = new System.Drawing.Point(5068, 3);
			this.EdittablePamietajOgolnyRob_Kl_2_5.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_2_5.Name = "EdittablePamietajOgolnyRob_Kl_2_5";
			this.EdittablePamietajOgolnyRob_Kl_2_5.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_2_5.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_2_5.TabIndex = 33;
			this.EdittablePamietajOgolnyRob_Kl_2_5.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_2_5.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_2_5_Enter);
			this.EdittablePamietajOgolnyRob_Kl_2_5.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_2_5_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_2_6
			// 
			this.EdittablePamietajOgolnyRob_Kl_2_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_2_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_2_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_2_6.Location = new System.Drawing.Point(5188, 3);
			this.EdittablePamietajOgolnyRob_Kl_2_6.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_2_6.Name = "EdittablePamietajOgolnyRob_Kl_2_6";
			this.EdittablePamietajOgolnyRob_Kl_2_6.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_2_6.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_2_6.TabIndex = 34;
			this.EdittablePamietajOgolnyRob_Kl_2_6.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_2_6.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_2_6_Enter);
			this.EdittablePamietajOgolnyRob_Kl_2_6.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_2_6_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_2_7
			// 
			this.EdittablePamietajOgolnyRob_Kl_2_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_2_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_2_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_2_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_2_7.Location = new System.Drawing.Point(5308, 3);
			this.EdittablePamietajOgolnyRob_Kl_2_7.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_2_7.Name = "EdittablePamietajOgolnyRob_Kl_2_7";
			this.EdittablePamietajOgolnyRob_Kl_2_7.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_2_7.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_2_7.TabIndex = 35;
			this.EdittablePamietajOgolnyRob_Kl_2_7.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_2_7.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_2_7_Enter);
			this.EdittablePamietajOgolnyRob_Kl_2_7.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_2_7_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_3_1
			// 
			this.EdittablePamietajOgolnyRob_Kl_3_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_3_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_3_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_3_1.Location = new System.Drawing.Point(5428, 3);
			this.EdittablePamietajOgolnyRob_Kl_3_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_3_1.Name = "EdittablePamietajOgolnyRob_Kl_3_1";
			this.EdittablePamietajOgolnyRob_Kl_3_1.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_3_1.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_3_1.TabIndex = 36;
			this.EdittablePamietajOgolnyRob_Kl_3_1.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_3_1.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_3_1_Enter);
			this.EdittablePamietajOgolnyRob_Kl_3_1.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_3_1_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_3_2
			// 
			this.EdittablePamietajOgolnyRob_Kl_3_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_3_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_3_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_3_2.Location = new System.Drawing.Point(5548, 3);
			this.EdittablePamietajOgolnyRob_Kl_3_2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_3_2.Name = "EdittablePamietajOgolnyRob_Kl_3_2";
			this.EdittablePamietajOgolnyRob_Kl_3_2.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_3_2.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_3_2.TabIndex = 37;
			this.EdittablePamietajOgolnyRob_Kl_3_2.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_3_2.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_3_2_Enter);
			this.EdittablePamietajOgolnyRob_Kl_3_2.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_3_2_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_3_3
			// 
			this.EdittablePamietajOgolnyRob_Kl_3_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_3_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_3_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_3_3.Location = new System.Drawing.Point(5668, 3);
			this.EdittablePamietajOgolnyRob_Kl_3_3.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_3_3.Name = "EdittablePamietajOgolnyRob_Kl_3_3";
			this.EdittablePamietajOgolnyRob_Kl_3_3.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_3_3.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_3_3.TabIndex = 38;
			this.EdittablePamietajOgolnyRob_Kl_3_3.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_3_3.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_3_3_Enter);
			this.EdittablePamietajOgolnyRob_Kl_3_3.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_3_3_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_3_4
			// 
			this.EdittablePamietajOgolnyRob_Kl_3_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_3_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_3_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_3_4.Location = new System.Drawing.Point(5788, 3);
			this.EdittablePamietajOgolnyRob_Kl_3_4.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_3_4.Name = "EdittablePamietajOgolnyRob_Kl_3_4";
			this.EdittablePamietajOgolnyRob_Kl_3_4.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_3_4.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_3_4.TabIndex = 39;
			this.EdittablePamietajOgolnyRob_Kl_3_4.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_3_4.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_3_4_Enter);
			this.EdittablePamietajOgolnyRob_Kl_3_4.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_3_4_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_3_5
			// 
			this.EdittablePamietajOgolnyRob_Kl_3_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_3_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_3_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_3_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_3_5.Location = new System.Drawing.Point(5908, 3);
			this.EdittablePamietajOgolnyRob_Kl_3_5.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_3_5.Name = "EdittablePamietajOgolnyRob_Kl_3_5";
			this.EdittablePamietajOgolnyRob_Kl_3_5.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_3_5.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_3_5.TabIndex = 40;
			this.EdittablePamietajOgolnyRob_Kl_3_5.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_3_5.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_3_5_Enter);
			this.EdittablePamietajOgolnyRob_Kl_3_5.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_3_5_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_3_6
			// 
			this.EdittablePamietajOgolnyRob_Kl_3_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_3_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_3_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_3_6.Location = new System.Drawing.Point(6028, 3);
			this.EdittablePamietajOgolnyRob_Kl_3_6.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_3_6.Name = "EdittablePamietajOgolnyRob_Kl_3_6";
			this.EdittablePamietajOgolnyRob_Kl_3_6.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_3_6.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_3_6.TabIndex = 41;
			this.EdittablePamietajOgolnyRob_Kl_3_6.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_3_6.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_3_6_Enter);
			this.EdittablePamietajOgolnyRob_Kl_3_6.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_3_6_Validated);
			// 
			// EdittablePamietajOgolnyRob_Kl_3_7
			// 
			this.EdittablePamietajOgolnyRob_Kl_3_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Kl_3_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Kl_3_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Kl_3_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Kl_3_7.Location = new System.Drawing.Point(6148, 3);
			this.EdittablePamietajOgolnyRob_Kl_3_7.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_Kl_3_7.Name = "EdittablePamietajOgolnyRob_Kl_3_7";
			this.EdittablePamietajOgolnyRob_Kl_3_7.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Kl_3_7.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_Kl_3_7.TabIndex = 42;
			this.EdittablePamietajOgolnyRob_Kl_3_7.TabStop = true;
			this.EdittablePamietajOgolnyRob_Kl_3_7.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_3_7_Enter);
			this.EdittablePamietajOgolnyRob_Kl_3_7.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Kl_3_7_Validated);
			// 
			// EdittablePamietajOgolnyRob_A1
			// 
			this.EdittablePamietajOgolnyRob_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_A1.Location = new System.Drawing.Point(6268, 3);
			this.EdittablePamietajOgolnyRob_A1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_A1.Name = "EdittablePamietajOgolnyRob_A1";
			this.EdittablePamietajOgolnyRob_A1.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_A1.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_A1.TabIndex = 43;
			this.EdittablePamietajOgolnyRob_A1.TabStop = true;
			this.EdittablePamietajOgolnyRob_A1.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_A1_Enter);
			this.EdittablePamietajOgolnyRob_A1.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_A1_Validated);
			// 
			// EdittablePamietajOgolnyRob_A2
			// 
			this.EdittablePamietajOgolnyRob_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_A2.Location = new System.Drawing.Point(6388, 3);
			this.EdittablePamietajOgolnyRob_A2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_A2.Name = "EdittablePamietajOgolnyRob_A2";
			this.EdittablePamietajOgolnyRob_A2.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_A2.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_A2.TabIndex = 44;
			this.EdittablePamietajOgolnyRob_A2.TabStop = true;
			this.EdittablePamietajOgolnyRob_A2.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_A2_Enter);
			this.EdittablePamietajOgolnyRob_A2.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_A2_Validated);
			// 
			// EdittablePamietajOgolnyRob_A3
			// 
			this.EdittablePamietajOgolnyRob_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_A3.Location = new System.Drawing.Point(6508, 3);
			this.EdittablePamietajOgolnyRob_A3.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_A3.Name = "EdittablePamietajOgolnyRob_A3";
			this.EdittablePamietajOgolnyRob_A3.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_A3.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_A3.TabIndex = 45;
			this.EdittablePamietajOgolnyRob_A3.TabStop = true;
			this.EdittablePamietajOgolnyRob_A3.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_A3_Enter);
			this.EdittablePamietajOgolnyRob_A3.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_A3_Validated);
			// 
			// EdittablePamietajOgolnyRob_A4
			// 
			this.EdittablePamietajOgolnyRob_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_A4.Location = new System.Drawing.Point(6628, 3);
			this.EdittablePamietajOgolnyRob_A4.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_A4.Name = "EdittablePamietajOgolnyRob_A4";
			this.EdittablePamietajOgolnyRob_A4.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_A4.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_A4.TabIndex = 46;
			this.EdittablePamietajOgolnyRob_A4.TabStop = true;
			this.EdittablePamietajOgolnyRob_A4.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_A4_Enter);
			this.EdittablePamietajOgolnyRob_A4.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_A4_Validated);
			// 
			// EdittablePamietajOgolnyRob_A5
			// 
			this.EdittablePamietajOgolnyRob_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_A5.Location = new System.Drawing.Point(6748, 3);
			this.EdittablePamietajOgolnyRob_A5.Mask = "XXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_A5.Name = "EdittablePamietajOgolnyRob_A5";
			this.EdittablePamietajOgolnyRob_A5.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_A5.Size = new System.Drawing.Size(110, 13);
			this.EdittablePamietajOgolnyRob_A5.TabIndex = 47;
			this.EdittablePamietajOgolnyRob_A5.TabStop = true;
			this.EdittablePamietajOgolnyRob_A5.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_A5_Enter);
			this.EdittablePamietajOgolnyRob_A5.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_A5_Validated);
			// 
			// EdittablePamietajOgolnyRob_N1_Obroty
			// 
			this.EdittablePamietajOgolnyRob_N1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_N1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_N1_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_N1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_N1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_N1_Obroty.Location = new System.Drawing.Point(6868, 3);
			this.EdittablePamietajOgolnyRob_N1_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_N1_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_N1_Obroty.Name = "EdittablePamietajOgolnyRob_N1_Obroty";
			this.EdittablePamietajOgolnyRob_N1_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_N1_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_N1_Obroty.TabIndex = 48;
			this.EdittablePamietajOgolnyRob_N1_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_N1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_N1_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_N1_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_N1_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_N1_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_N1_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_N2_Obroty
			// 
			this.EdittablePamietajOgolnyRob_N2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_N2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_N2_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_N2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_N2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_N2_Obroty.Location = new System.Drawing.Point(7030, 3);
			this.EdittablePamietajOgolnyRob_N2_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_N2_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_N2_Obroty.Name = "EdittablePamietajOgolnyRob_N2_Obroty";
			this.EdittablePamietajOgolnyRob_N2_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_N2_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_N2_Obroty.TabIndex = 49;
			this.EdittablePamietajOgolnyRob_N2_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_N2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_N2_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_N2_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_N2_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_N2_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_N2_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_N3_Obroty
			// 
			this.EdittablePamietajOgolnyRob_N3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_N3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_N3_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_N3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_N3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_N3_Obroty.Location = new System.Drawing.Point(7192, 3);
			this.EdittablePamietajOgolnyRob_N3_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_N3_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_N3_Obroty.Name = "EdittablePamietajOgolnyRob_N3_Obroty";
			this.EdittablePamietajOgolnyRob_N3_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_N3_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_N3_Obroty.TabIndex = 50;
			this.EdittablePamietajOgolnyRob_N3_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_N3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_N3_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_N3_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_N3_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_N3_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_N3_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_N4_Obroty
			// 
			this.EdittablePamietajOgolnyRob_N4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_N4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_N4_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_N4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_N4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_N4_Obroty.Location = new System.Drawing.Point(7355, 3);
			this.EdittablePamietajOgolnyRob_N4_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_N4_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_N4_Obroty.Name = "EdittablePamietajOgolnyRob_N4_Obroty";
			this.EdittablePamietajOgolnyRob_N4_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_N4_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_N4_Obroty.TabIndex = 51;
			this.EdittablePamietajOgolnyRob_N4_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_N4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_N4_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_N4_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_N4_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_N4_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_N4_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_N5_Obroty
			// 
			this.EdittablePamietajOgolnyRob_N5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_N5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_N5_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_N5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_N5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_N5_Obroty.Location = new System.Drawing.Point(7518, 3);
			this.EdittablePamietajOgolnyRob_N5_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_N5_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_N5_Obroty.Name = "EdittablePamietajOgolnyRob_N5_Obroty";
			this.EdittablePamietajOgolnyRob_N5_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_N5_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_N5_Obroty.TabIndex = 52;
			this.EdittablePamietajOgolnyRob_N5_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_N5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_N5_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_N5_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_N5_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_N5_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_N5_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_N6_Obroty
			// 
			this.EdittablePamietajOgolnyRob_N6_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_N6_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_N6_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_N6_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_N6_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_N6_Obroty.Location = new System.Drawing.Point(7680, 3);
			this.EdittablePamietajOgolnyRob_N6_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_N6_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_N6_Obroty.Name = "EdittablePamietajOgolnyRob_N6_Obroty";
			this.EdittablePamietajOgolnyRob_N6_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_N6_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_N6_Obroty.TabIndex = 53;
			this.EdittablePamietajOgolnyRob_N6_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_N6_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_N6_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_N6_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_N6_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_N6_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_N6_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_N7_Obroty
			// 
			this.EdittablePamietajOgolnyRob_N7_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_N7_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_N7_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_N7_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_N7_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_N7_Obroty.Location = new System.Drawing.Point(7842, 3);
			this.EdittablePamietajOgolnyRob_N7_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_N7_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_N7_Obroty.Name = "EdittablePamietajOgolnyRob_N7_Obroty";
			this.EdittablePamietajOgolnyRob_N7_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_N7_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_N7_Obroty.TabIndex = 54;
			this.EdittablePamietajOgolnyRob_N7_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_N7_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_N7_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_N7_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_N7_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_N7_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_N7_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_N8_Obroty
			// 
			this.EdittablePamietajOgolnyRob_N8_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_N8_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_N8_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_N8_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_N8_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_N8_Obroty.Location = new System.Drawing.Point(8005, 3);
			this.EdittablePamietajOgolnyRob_N8_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_N8_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_N8_Obroty.Name = "EdittablePamietajOgolnyRob_N8_Obroty";
			this.EdittablePamietajOgolnyRob_N8_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_N8_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_N8_Obroty.TabIndex = 55;
			this.EdittablePamietajOgolnyRob_N8_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_N8_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_N8_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_N8_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_N8_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_N8_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_N8_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_N9_Obroty
			// 
			this.EdittablePamietajOgolnyRob_N9_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_N9_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_N9_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_N9_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_N9_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_N9_Obroty.Location = new System.Drawing.Point(8168, 3);
			this.EdittablePamietajOgolnyRob_N9_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_N9_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_N9_Obroty.Name = "EdittablePamietajOgolnyRob_N9_Obroty";
			this.EdittablePamietajOgolnyRob_N9_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_N9_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_N9_Obroty.TabIndex = 56;
			this.EdittablePamietajOgolnyRob_N9_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_N9_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_N9_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_N9_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_N9_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_N9_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_N9_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_N10_Obroty
			// 
			this.EdittablePamietajOgolnyRob_N10_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_N10_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_N10_Obroty.DecimalPlaces = 2;
			this.EdittablePamietajOgolnyRob_N10_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_N10_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_N10_Obroty.Location = new System.Drawing.Point(8330, 3);
			this.EdittablePamietajOgolnyRob_N10_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.EdittablePamietajOgolnyRob_N10_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.EdittablePamietajOgolnyRob_N10_Obroty.Name = "EdittablePamietajOgolnyRob_N10_Obroty";
			this.EdittablePamietajOgolnyRob_N10_Obroty.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_N10_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittablePamietajOgolnyRob_N10_Obroty.TabIndex = 57;
			this.EdittablePamietajOgolnyRob_N10_Obroty.TabStop = true;
			this.EdittablePamietajOgolnyRob_N10_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_N10_Obroty.ThousandsSeparator = true;
			this.EdittablePamietajOgolnyRob_N10_Obroty.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_N10_Obroty_Enter);
			this.EdittablePamietajOgolnyRob_N10_Obroty.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_N10_Obroty_Validated);
			// 
			// EdittablePamietajOgolnyRob_D1
			// 
			this.EdittablePamietajOgolnyRob_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_D1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_D1.Location = new System.Drawing.Point(8492, 3);
			this.EdittablePamietajOgolnyRob_D1.Name = "EdittablePamietajOgolnyRob_D1";
			this.EdittablePamietajOgolnyRob_D1.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_D1.Size = new System.Drawing.Size(78, 13);
			this.EdittablePamietajOgolnyRob_D1.TabIndex = 58;
			this.EdittablePamietajOgolnyRob_D1.TabStop = true;
			this.EdittablePamietajOgolnyRob_D1.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_D1_Enter);
			this.EdittablePamietajOgolnyRob_D1.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_D1_Validated);
			// 
			// EdittablePamietajOgolnyRob_D2
			// 
			this.EdittablePamietajOgolnyRob_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_D2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_D2.Location = new System.Drawing.Point(8580, 3);
			this.EdittablePamietajOgolnyRob_D2.Name = "EdittablePamietajOgolnyRob_D2";
			this.EdittablePamietajOgolnyRob_D2.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_D2.Size = new System.Drawing.Size(78, 13);
			this.EdittablePamietajOgolnyRob_D2.TabIndex = 59;
			this.EdittablePamietajOgolnyRob_D2.TabStop = true;
			this.EdittablePamietajOgolnyRob_D2.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_D2_Enter);
			this.EdittablePamietajOgolnyRob_D2.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_D2_Validated);
			// 
			// EdittablePamietajOgolnyRob_D3
			// 
			this.EdittablePamietajOgolnyRob_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_D3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_D3.Location = new System.Drawing.Point(8668, 3);
			this.EdittablePamietajOgolnyRob_D3.Name = "EdittablePamietajOgolnyRob_D3";
			this.EdittablePamietajOgolnyRob_D3.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_D3.Size = new System.Drawing.Size(78, 13);
			this.EdittablePamietajOgolnyRob_D3.TabIndex = 60;
			this.EdittablePamietajOgolnyRob_D3.TabStop = true;
			this.EdittablePamietajOgolnyRob_D3.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_D3_Enter);
			this.EdittablePamietajOgolnyRob_D3.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_D3_Validated);
			// 
			// EdittablePamietajOgolnyRob_D4
			// 
			this.EdittablePamietajOgolnyRob_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_D4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_D4.Location = new System.Drawing.Point(8755, 3);
			this.EdittablePamietajOgolnyRob_D4.Name = "EdittablePamietajOgolnyRob_D4";
			this.EdittablePamietajOgolnyRob_D4.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_D4.Size = new System.Drawing.Size(78, 13);
			this.EdittablePamietajOgolnyRob_D4.TabIndex = 61;
			this.EdittablePamietajOgolnyRob_D4.TabStop = true;
			this.EdittablePamietajOgolnyRob_D4.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_D4_Enter);
			this.EdittablePamietajOgolnyRob_D4.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_D4_Validated);
			// 
			// EdittablePamietajOgolnyRob_D5
			// 
			this.EdittablePamietajOgolnyRob_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_D5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_D5.Location = new System.Drawing.Point(8842, 3);
			this.EdittablePamietajOgolnyRob_D5.Name = "EdittablePamietajOgolnyRob_D5";
			this.EdittablePamietajOgolnyRob_D5.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_D5.Size = new System.Drawing.Size(78, 13);
			this.EdittablePamietajOgolnyRob_D5.TabIndex = 62;
			this.EdittablePamietajOgolnyRob_D5.TabStop = true;
			this.EdittablePamietajOgolnyRob_D5.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_D5_Enter);
			this.EdittablePamietajOgolnyRob_D5.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_D5_Validated);
			// 
			// EdittablePamietajOgolnyRob_L1
			// 
			this.EdittablePamietajOgolnyRob_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_L1.Location = new System.Drawing.Point(8930, 3);
			this.EdittablePamietajOgolnyRob_L1.Mask = "X";
			this.EdittablePamietajOgolnyRob_L1.Name = "EdittablePamietajOgolnyRob_L1";
			this.EdittablePamietajOgolnyRob_L1.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_L1.Size = new System.Drawing.Size(12, 13);
			this.EdittablePamietajOgolnyRob_L1.TabIndex = 63;
			this.EdittablePamietajOgolnyRob_L1.TabStop = true;
			this.EdittablePamietajOgolnyRob_L1.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_L1_Enter);
			this.EdittablePamietajOgolnyRob_L1.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_L1_Validated);
			// 
			// EdittablePamietajOgolnyRob_L2
			// 
			this.EdittablePamietajOgolnyRob_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_L2.Location = new System.Drawing.Point(8958, 3);
			this.EdittablePamietajOgolnyRob_L2.Mask = "X";
			this.EdittablePamietajOgolnyRob_L2.Name = "EdittablePamietajOgolnyRob_L2";
			this.EdittablePamietajOgolnyRob_L2.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_L2.Size = new System.Drawing.Size(12, 13);
			this.EdittablePamietajOgolnyRob_L2.TabIndex = 64;
			this.EdittablePamietajOgolnyRob_L2.TabStop = true;
			this.EdittablePamietajOgolnyRob_L2.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_L2_Enter);
			this.EdittablePamietajOgolnyRob_L2.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_L2_Validated);
			// 
			// EdittablePamietajOgolnyRob_L3
			// 
			this.EdittablePamietajOgolnyRob_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_L3.Location = new System.Drawing.Point(8985, 3);
			this.EdittablePamietajOgolnyRob_L3.Mask = "X";
			this.EdittablePamietajOgolnyRob_L3.Name = "EdittablePamietajOgolnyRob_L3";
			this.EdittablePamietajOgolnyRob_L3.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_L3.Size = new System.Drawing.Size(12, 13);
			this.EdittablePamietajOgolnyRob_L3.TabIndex = 65;
			this.EdittablePamietajOgolnyRob_L3.TabStop = true;
			this.EdittablePamietajOgolnyRob_L3.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_L3_Enter);
			this.EdittablePamietajOgolnyRob_L3.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_L3_Validated);
			// 
			// EdittablePamietajOgolnyRob_L4
			// 
			this.EdittablePamietajOgolnyRob_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_L4.Location = new System.Drawing.Point(9012, 3);
			this.EdittablePamietajOgolnyRob_L4.Mask = "X";
			this.EdittablePamietajOgolnyRob_L4.Name = "EdittablePamietajOgolnyRob_L4";
			this.EdittablePamietajOgolnyRob_L4.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_L4.Size = new System.Drawing.Size(12, 13);
			this.EdittablePamietajOgolnyRob_L4.TabIndex = 66;
			this.EdittablePamietajOgolnyRob_L4.TabStop = true;
			this.EdittablePamietajOgolnyRob_L4.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_L4_Enter);
			this.EdittablePamietajOgolnyRob_L4.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_L4_Validated);
			// 
			// EdittablePamietajOgolnyRob_L5
			// 
			this.EdittablePamietajOgolnyRob_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_L5.Location = new System.Drawing.Point(9040, 3);
			this.EdittablePamietajOgolnyRob_L5.Mask = "X";
			this.EdittablePamietajOgolnyRob_L5.Name = "EdittablePamietajOgolnyRob_L5";
			this.EdittablePamietajOgolnyRob_L5.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_L5.Size = new System.Drawing.Size(12, 13);
			this.EdittablePamietajOgolnyRob_L5.TabIndex = 67;
			this.EdittablePamietajOgolnyRob_L5.TabStop = true;
			this.EdittablePamietajOgolnyRob_L5.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_L5_Enter);
			this.EdittablePamietajOgolnyRob_L5.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_L5_Validated);
			// 
			// EdittablePamietajOgolnyRob_Time
			// 
			this.EdittablePamietajOgolnyRob_Time.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Time.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Time.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Time.Format = "HH:MM:SS";
			this.EdittablePamietajOgolnyRob_Time.Location = new System.Drawing.Point(9068, 3);
			this.EdittablePamietajOgolnyRob_Time.Name = "EdittablePamietajOgolnyRob_Time";
			this.EdittablePamietajOgolnyRob_Time.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Time.Size = new System.Drawing.Size(59, 13);
			this.EdittablePamietajOgolnyRob_Time.TabIndex = 68;
			this.EdittablePamietajOgolnyRob_Time.TabStop = true;
			this.EdittablePamietajOgolnyRob_Time.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Time_Enter);
			this.EdittablePamietajOgolnyRob_Time.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Time_Validated);
			// 
			// EdittablePamietajOgolnyRob_Synt_Konto_synt_
			// 
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.HasPadding = true;
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.Location = new System.Drawing.Point(9136, 3);
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.Name = "EdittablePamietajOgolnyRob_Synt_Konto_synt_";
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.TabIndex = 69;
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.TabStop = true;
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Synt_Konto_synt__Enter);
			this.EdittablePamietajOgolnyRob_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Synt_Konto_synt__Validated);
			// 
			// EdittablePamietajOgolnyRob_Subs_Konto_subs_
			// 
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.HasPadding = true;
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.Location = new System.Drawing.Point(9172, 3);
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.Name = "EdittablePamietajOgolnyRob_Subs_Konto_subs_";
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.TabIndex = 70;
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.TabStop = true;
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Subs_Konto_subs__Enter);
			this.EdittablePamietajOgolnyRob_Subs_Konto_subs_.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Subs_Konto_subs__Validated);
			// 
			// EdittablePamietajOgolnyRob_Anal_Konto_anal_
			// 
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.HasPadding = true;
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.Location = new System.Drawing.Point(9215, 3);
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.Name = "EdittablePamietajOgolnyRob_Anal_Konto_anal_";
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.TabIndex = 71;
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.TabStop = true;
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Anal_Konto_anal__Enter);
			this.EdittablePamietajOgolnyRob_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Anal_Konto_anal__Validated);
			// 
			// EdittablePamietajOgolnyRob_TpPola
			// 
			this.EdittablePamietajOgolnyRob_TpPola.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_TpPola.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_TpPola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_TpPola.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_TpPola.Location = new System.Drawing.Point(9279, 3);
			this.EdittablePamietajOgolnyRob_TpPola.Mask = "U";
			this.EdittablePamietajOgolnyRob_TpPola.Name = "EdittablePamietajOgolnyRob_TpPola";
			this.EdittablePamietajOgolnyRob_TpPola.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_TpPola.Size = new System.Drawing.Size(12, 13);
			this.EdittablePamietajOgolnyRob_TpPola.TabIndex = 72;
			this.EdittablePamietajOgolnyRob_TpPola.TabStop = true;
			this.EdittablePamietajOgolnyRob_TpPola.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_TpPola_Enter);
			this.EdittablePamietajOgolnyRob_TpPola.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_TpPola_Validated);
			// 
			// EdittablePamietajOgolnyRob_GRZ_Symb_GRZ
			// 
			this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.Location = new System.Drawing.Point(9328, 3);
			this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.Mask = "UUU";
			this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.Name = "EdittablePamietajOgolnyRob_GRZ_Symb_GRZ";
			this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.TabIndex = 73;
			this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.TabStop = true;
			this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ_Enter);
			this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ_Validated);
			// 
			// EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia
			// 
			this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.Location = new System.Drawing.Point(9366, 3);
			this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.Name = "EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia";
			this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.TabIndex = 74;
			this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.TabStop = true;
			this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia_Enter);
			this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia_Validated);
			// 
			// EdittablePamietajOgolnyRob_TypGlownyPAM
			// 
			this.EdittablePamietajOgolnyRob_TypGlownyPAM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_TypGlownyPAM.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_TypGlownyPAM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_TypGlownyPAM.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_TypGlownyPAM.Location = new System.Drawing.Point(9501, 3);
			this.EdittablePamietajOgolnyRob_TypGlownyPAM.Mask = "UU";
			this.EdittablePamietajOgolnyRob_TypGlownyPAM.Name = "EdittablePamietajOgolnyRob_TypGlownyPAM";
			this.EdittablePamietajOgolnyRob_TypGlownyPAM.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_TypGlownyPAM.Size = new System.Drawing.Size(21, 13);
			this.EdittablePamietajOgolnyRob_TypGlownyPAM.TabIndex = 75;
			this.EdittablePamietajOgolnyRob_TypGlownyPAM.TabStop = true;
			this.EdittablePamietajOgolnyRob_TypGlownyPAM.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_TypGlownyPAM_Enter);
			this.EdittablePamietajOgolnyRob_TypGlownyPAM.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_TypGlownyPAM_Validated);
			// 
			// EdittablePamietajOgolnyRob_KluczParametry
			// 
			this.EdittablePamietajOgolnyRob_KluczParametry.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_KluczParametry.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_KluczParametry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_KluczParametry.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_KluczParametry.Location = new System.Drawing.Point(9592, 3);
			this.EdittablePamietajOgolnyRob_KluczParametry.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePamietajOgolnyRob_KluczParametry.Name = "EdittablePamietajOgolnyRob_KluczParametry";
			this.EdittablePamietajOgolnyRob_KluczParametry.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_KluczParametry.Size = new System.Drawing.Size(705, 13);
			this.EdittablePamietajOgolnyRob_KluczParametry.TabIndex = 76;
			this.EdittablePamietajOgolnyRob_KluczParametry.TabStop = true;
			this.EdittablePamietajOgolnyRob_KluczParametry.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_KluczParametry_Enter);
			this.EdittablePamietajOgolnyRob_KluczParametry.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_KluczParametry_Validated);
			// 
			// EdittablePamietajOgolnyRob_DataRob
			// 
			this.EdittablePamietajOgolnyRob_DataRob.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_DataRob.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_DataRob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_DataRob.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_DataRob.Location = new System.Drawing.Point(10308, 3);
			this.EdittablePamietajOgolnyRob_DataRob.Name = "EdittablePamietajOgolnyRob_DataRob";
			this.EdittablePamietajOgolnyRob_DataRob.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_DataRob.Size = new System.Drawing.Size(78, 13);
			this.EdittablePamietajOgolnyRob_DataRob.TabIndex = 77;
			this.EdittablePamietajOgolnyRob_DataRob.TabStop = true;
			this.EdittablePamietajOgolnyRob_DataRob.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_DataRob_Enter);
			this.EdittablePamietajOgolnyRob_DataRob.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_DataRob_Validated);
			// 
			// EdittablePamietajOgolnyRob_CzasRob
			// 
			this.EdittablePamietajOgolnyRob_CzasRob.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_CzasRob.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_CzasRob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_CzasRob.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_CzasRob.Format = "HH:MM:SS";
			this.EdittablePamietajOgolnyRob_CzasRob.Location = new System.Drawing.Point(10395, 3);
			this.EdittablePamietajOgolnyRob_CzasRob.Name = "EdittablePamietajOgolnyRob_CzasRob";
			this.EdittablePamietajOgolnyRob_CzasRob.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_CzasRob.Size = new System.Drawing.Size(59, 13);
			this.EdittablePamietajOgolnyRob_CzasRob.TabIndex = 78;
			this.EdittablePamietajOgolnyRob_CzasRob.TabStop = true;
			this.EdittablePamietajOgolnyRob_CzasRob.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_CzasRob_Enter);
			this.EdittablePamietajOgolnyRob_CzasRob.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_CzasRob_Validated);
			// 
			// EdittablePamietajOgolnyRob_OperatorRob_Operator
			// 
			this.EdittablePamietajOgolnyRob_OperatorRob_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePamietajOgolnyRob_OperatorRob_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePamietajOgolnyRob_OperatorRob_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittablePamietajOgolnyRob_OperatorRob_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePamietajOgolnyRob_OperatorRob_Operator.Location = new System.Drawing.Point(10464, 3);
			this.EdittablePamietajOgolnyRob_OperatorRob_Operator.Mask = "UUUUUUUUUU";
			this.EdittablePamietajOgolnyRob_OperatorRob_Operator.Name = "EdittablePamietajOgolnyRob_OperatorRob_Operator";
			this.EdittablePamietajOgolnyRob_OperatorRob_Operator.ReadOnly = true;
			this.EdittablePamietajOgolnyRob_OperatorRob_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittablePamietajOgolnyRob_OperatorRob_Operator.TabIndex = 79;
			this.EdittablePamietajOgolnyRob_OperatorRob_Operator.TabStop = true;
			this.EdittablePamietajOgolnyRob_OperatorRob_Operator.Enter += new System.EventHandler(this.EdittablePamietajOgolnyRob_OperatorRob_Operator_Enter);
			this.EdittablePamietajOgolnyRob_OperatorRob_Operator.Validated += new System.EventHandler(this.EdittablePamietajOgolnyRob_OperatorRob_Operator_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(10575, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(10575, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			
			// 
			// borderLabel159
			// 
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(0, 0);
			this.borderLabel159.Size = new System.Drawing.Size(2, 20);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel159);
			
			// 
			// borderLabel160
			// 
			this.borderLabel160 = new System.Windows.Forms.Label();
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new System.Drawing.Point(105, 0);
			this.borderLabel160.Size = new System.Drawing.Size(2, 20);
			this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel160);
			
			// 
			// borderLabel161
			// 
			this.borderLabel161 = new System.Windows.Forms.Label();
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new System.Drawing.Point(540, 0);
			this.borderLabel161.Size = new System.Drawing.Size(2, 20);
			this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel161);
			
			// 
			// borderLabel162
			// 
			this.borderLabel162 = new System.Windows.Forms.Label();
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new System.Drawing.Point(975, 0);
			this.borderLabel162.Size = new System.Drawing.Size(2, 20);
			this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel162);
			
			// 
			// borderLabel163
			// 
			this.borderLabel163 = new System.Windows.Forms.Label();
			this.borderLabel163.Name = "borderLabel163";
			this.borderLabel163.AutoSize = false;
			this.borderLabel163.Text = "";
			this.borderLabel163.Location = new System.Drawing.Point(1410, 0);
			this.borderLabel163.Size = new System.Drawing.Size(2, 20);
			this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel163);
			
			// 
			// borderLabel164
			// 
			this.borderLabel164 = new System.Windows.Forms.Label();
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new System.Drawing.Point(1845, 0);
			this.borderLabel164.Size = new System.Drawing.Size(2, 20);
			this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel164);
			
			// 
			// borderLabel165
			// 
			this.borderLabel165 = new System.Windows.Forms.Label();
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new System.Drawing.Point(2280, 0);
			this.borderLabel165.Size = new System.Drawing.Size(2, 20);
			this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel165);
			
			// 
			// borderLabel166
			// 
			this.borderLabel166 = new System.Windows.Forms.Label();
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new System.Drawing.Point(2442, 0);
			this.borderLabel166.Size = new System.Drawing.Size(2, 20);
			this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel166);
			
			// 
			// borderLabel167
			// 
			this.borderLabel167 = new System.Windows.Forms.Label();
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new System.Drawing.Point(2605, 0);
			this.borderLabel167.Size = new System.Drawing.Size(2, 20);
			this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel167);
			
			// 
			// borderLabel168
			// 
			this.borderLabel168 = new System.Windows.Forms.Label();
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new System.Drawing.Point(2768, 0);
			this.borderLabel168.Size = new System.Drawing.Size(2, 20);
			this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel168);
			
			// 
			// borderLabel169
			// 
			this.borderLabel169 = new System.Windows.Forms.Label();
			this.borderLabel169.Name = "borderLabel169";
			this.borderLabel169.AutoSize = false;
			this.borderLabel169.Text = "";
			this.borderLabel169.Location = new System.Drawing.Point(2930, 0);
			this.borderLabel169.Size = new System.Drawing.Size(2, 20);
			this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel169);
			
			// 
			// borderLabel170
			// 
			this.borderLabel170 = new System.Windows.Forms.Label();
			this.borderLabel170.Name = "borderLabel170";
			this.borderLabel170.AutoSize = false;
			this.borderLabel170.Text = "";
			this.borderLabel170.Location = new System.Drawing.Point(3092, 0);
			this.borderLabel170.Size = new System.Drawing.Size(2, 20);
			this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel170);
			
			// 
			// borderLabel171
			// 
			this.borderLabel171 = new System.Windows.Forms.Label();
			this.borderLabel171.Name = "borderLabel171";
			this.borderLabel171.AutoSize = false;
			this.borderLabel171.Text = "";
			this.borderLabel171.Location = new System.Drawing.Point(3180, 0);
			this.borderLabel171.Size = new System.Drawing.Size(2, 20);
			this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel171);
			
			// 
			// borderLabel172
			// 
			this.borderLabel172 = new System.Windows.Forms.Label();
			this.borderLabel172.Name = "borderLabel172";
			this.borderLabel172.AutoSize = false;
			this.borderLabel172.Text = "";
			this.borderLabel172.Location = new System.Drawing.Point(3268, 0);
			this.borderLabel172.Size = new System.Drawing.Size(2, 20);
			this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel172);
			
			// 
			// borderLabel173
			// 
			this.borderLabel173 = new System.Windows.Forms.Label();
			this.borderLabel173.Name = "borderLabel173";
			this.borderLabel173.AutoSize = false;
			this.borderLabel173.Text = "";
			this.borderLabel173.Location = new System.Drawing.Point(3355, 0);
			this.borderLabel173.Size = new System.Drawing.Size(2, 20);
			this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel173);
			
			// 
			// borderLabel174
			// 
			this.borderLabel174 = new System.Windows.Forms.Label();
			this.borderLabel174.Name = "borderLabel174";
			this.borderLabel174.AutoSize = false;
			this.borderLabel174.Text = "";
			this.borderLabel174.Location = new System.Drawing.Point(3442, 0);
			this.borderLabel174.Size = new System.Drawing.Size(2, 20);
			this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel174);
			
			// 
			// borderLabel175
			// 
			this.borderLabel175 = new System.Windows.Forms.Label();
			this.borderLabel175.Name = "borderLabel175";
			this.borderLabel175.AutoSize = false;
			this.borderLabel175.Text = "";
			this.borderLabel175.Location = new System.Drawing.Point(3530, 0);
			this.borderLabel175.Size = new System.Drawing.Size(2, 20);
			this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel175);
			
			// 
			// borderLabel176
			// 
			this.borderLabel176 = new System.Windows.Forms.Label();
			this.borderLabel176.Name = "borderLabel176";
			this.borderLabel176.AutoSize = false;
			this.borderLabel176.Text = "";
			this.borderLabel176.Location = new System.Drawing.Point(3572, 0);
			this.borderLabel176.Size = new System.Drawing.Size(2, 20);
			this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel176);
			
			// 
			// borderLabel177
			// 
			this.borderLabel177 = new System.Windows.Forms.Label();
			this.borderLabel177.Name = "borderLabel177";
			this.borderLabel177.AutoSize = false;
			this.borderLabel177.Text = "";
			this.borderLabel177.Location = new System.Drawing.Point(3615, 0);
			this.borderLabel177.Size = new System.Drawing.Size(2, 20);
			this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel177);
			
			// 
			// borderLabel178
			// 
			this.borderLabel178 = new System.Windows.Forms.Label();
			this.borderLabel178.Name = "borderLabel178";
			this.borderLabel178.AutoSize = false;
			this.borderLabel178.Text = "";
			this.borderLabel178.Location = new System.Drawing.Point(3658, 0);
			this.borderLabel178.Size = new System.Drawing.Size(2, 20);
			this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel178);
			
			// 
			// borderLabel179
			// 
			this.borderLabel179 = new System.Windows.Forms.Label();
			this.borderLabel179.Name = "borderLabel179";
			this.borderLabel179.AutoSize = false;
			this.borderLabel179.Text = "";
			this.borderLabel179.Location = new System.Drawing.Point(3700, 0);
			this.borderLabel179.Size = new System.Drawing.Size(2, 20);
			this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel179);
			
			// 
			// borderLabel180
			// 
			this.borderLabel180 = new System.Windows.Forms.Label();
			this.borderLabel180.Name = "borderLabel180";
			this.borderLabel180.AutoSize = false;
			this.borderLabel180.Text = "";
			this.borderLabel180.Location = new System.Drawing.Point(3742, 0);
			this.borderLabel180.Size = new System.Drawing.Size(2, 20);
			this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel180);
			
			// 
			// borderLabel181
			// 
			this.borderLabel181 = new System.Windows.Forms.Label();
			this.borderLabel181.Name = "borderLabel181";
			this.borderLabel181.AutoSize = false;
			this.borderLabel181.Text = "";
			this.borderLabel181.Location = new System.Drawing.Point(3862, 0);
			this.borderLabel181.Size = new System.Drawing.Size(2, 20);
			this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel181);
			
			// 
			// borderLabel182
			// 
			this.borderLabel182 = new System.Windows.Forms.Label();
			this.borderLabel182.Name = "borderLabel182";
			this.borderLabel182.AutoSize = false;
			this.borderLabel182.Text = "";
			this.borderLabel182.Location = new System.Drawing.Point(3982, 0);
			this.borderLabel182.Size = new System.Drawing.Size(2, 20);
			this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel182);
			
			// 
			// borderLabel183
			// 
			this.borderLabel183 = new System.Windows.Forms.Label();
			this.borderLabel183.Name = "borderLabel183";
			this.borderLabel183.AutoSize = false;
			this.borderLabel183.Text = "";
			this.borderLabel183.Location = new System.Drawing.Point(4102, 0);
			this.borderLabel183.Size = new System.Drawing.Size(2, 20);
			this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel183);
			
			// 
			// borderLabel184
			// 
			this.borderLabel184 = new System.Windows.Forms.Label();
			this.borderLabel184.Name = "borderLabel184";
			this.borderLabel184.AutoSize = false;
			this.borderLabel184.Text = "";
			this.borderLabel184.Location = new System.Drawing.Point(4222, 0);
			this.borderLabel184.Size = new System.Drawing.Size(2, 20);
			this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel184);
			
			// 
			// borderLabel185
			// 
			this.borderLabel185 = new System.Windows.Forms.Label();
			this.borderLabel185.Name = "borderLabel185";
			this.borderLabel185.AutoSize = false;
			this.borderLabel185.Text = "";
			this.borderLabel185.Location = new System.Drawing.Point(4342, 0);
			this.borderLabel185.Size = new System.Drawing.Size(2, 20);
			this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel185);
			
			// 
			// borderLabel186
			// 
			this.borderLabel186 = new System.Windows.Forms.Label();
			this.borderLabel186.Name = "borderLabel186";
			this.borderLabel186.AutoSize = false;
			this.borderLabel186.Text = "";
			this.borderLabel186.Location = new System.Drawing.Point(4462, 0);
			this.borderLabel186.Size = new System.Drawing.Size(2, 20);
			this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel186);
			
			// 
			// borderLabel187
			// 
			this.borderLabel187 = new System.Windows.Forms.Label();
			this.borderLabel187.Name = "borderLabel187";
			this.borderLabel187.AutoSize = false;
			this.borderLabel187.Text = "";
			this.borderLabel187.Location = new System.Drawing.Point(4582, 0);
			this.borderLabel187.Size = new System.Drawing.Size(2, 20);
			this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel187);
			
			// 
			// borderLabel188
			// 
			this.borderLabel188 = new System.Windows.Forms.Label();
			this.borderLabel188.Name = "borderLabel188";
			this.borderLabel188.AutoSize = false;
			this.borderLabel188.Text = "";
			this.borderLabel188.Location = new System.Drawing.Point(4702, 0);
			this.borderLabel188.Size = new System.Drawing.Size(2, 20);
			this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel188);
			
			// 
			// borderLabel189
			// 
			this.borderLabel189 = new System.Windows.Forms.Label();
			this.borderLabel189.Name = "borderLabel189";
			this.borderLabel189.AutoSize = false;
			this.borderLabel189.Text = "";
			this.borderLabel189.Location = new System.Drawing.Point(4822, 0);
			this.borderLabel189.Size = new System.Drawing.Size(2, 20);
			this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel189);
			
			// 
			// borderLabel190
			// 
			this.borderLabel190 = new System.Windows.Forms.Label();
			this.borderLabel190.Name = "borderLabel190";
			this.borderLabel190.AutoSize = false;
			this.borderLabel190.Text = "";
			this.borderLabel190.Location = new System.Drawing.Point(4942, 0);
			this.borderLabel190.Size = new System.Drawing.Size(2, 20);
			this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel190);
			
			// 
			// borderLabel191
			// 
			this.borderLabel191 = new System.Windows.Forms.Label();
			this.borderLabel191.Name = "borderLabel191";
			this.borderLabel191.AutoSize = false;
			this.borderLabel191.Text = "";
			this.borderLabel191.Location = new System.Drawing.Point(5062, 0);
			this.borderLabel191.Size = new System.Drawing.Size(2, 20);
			this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel191);
			
			// 
			// borderLabel192
			// 
			this.borderLabel192 = new System.Windows.Forms.Label();
			this.borderLabel192.Name = "borderLabel192";
			this.borderLabel192.AutoSize = false;
			this.borderLabel192.Text = "";
			this.borderLabel192.Location = new System.Drawing.Point(5182, 0);
			this.borderLabel192.Size = new System.Drawing.Size(2, 20);
			this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel192);
			
			// 
			// borderLabel193
			// 
			this.borderLabel193 = new System.Windows.Forms.Label();
			this.borderLabel193.Name = "borderLabel193";
			this.borderLabel193.AutoSize = false;
			this.borderLabel193.Text = "";
			this.borderLabel193.Location = new System.Drawing.Point(5302, 0);
			this.borderLabel193.Size = new System.Drawing.Size(2, 20);
			this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel193);
			
			// 
			// borderLabel194
			// 
			this.borderLabel194 = new System.Windows.Forms.Label();
			this.borderLabel194.Name = "borderLabel194";
			this.borderLabel194.AutoSize = false;
			this.borderLabel194.Text = "";
			this.borderLabel194.Location = new System.Drawing.Point(5422, 0);
			this.borderLabel194.Size = new System.Drawing.Size(2, 20);
			this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel194);
			
			// 
			// borderLabel195
			// 
			this.borderLabel195 = new System.Windows.Forms.Label();
			this.borderLabel195.Name = "borderLabel195";
			this.borderLabel195.AutoSize = false;
			this.borderLabel195.Text = "";
			this.borderLabel195.Location = new System.Drawing.Point(5542, 0);
			this.borderLabel195.Size = new System.Drawing.Size(2, 20);
			this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel195);
			
			// 
			// borderLabel196
			// 
			this.borderLabel196 = new System.Windows.Forms.Label();
			this.borderLabel196.Name = "borderLabel196";
			this.borderLabel196.AutoSize = false;
			this.borderLabel196.Text = "";
			this.borderLabel196.Location = new System.Drawing.Point(5662, 0);
			this.borderLabel196.Size = new System.Drawing.Size(2, 20);
			this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel196);
			
			// 
			// borderLabel197
			// 
			this.borderLabel197 = new System.Windows.Forms.Label();
			this.borderLabel197.Name = "borderLabel197";
			this.borderLabel197.AutoSize = false;
			this.borderLabel197.Text = "";
			this.borderLabel197.Location = new System.Drawing.Point(5782, 0);
			this.borderLabel197.Size = new System.Drawing.Size(2, 20);
			this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel197);
			
			// 
			// borderLabel198
			// 
			this.borderLabel198 = new System.Windows.Forms.Label();
			this.borderLabel198.Name = "borderLabel198";
			this.borderLabel198.AutoSize = false;
			this.borderLabel198.Text = "";
			this.borderLabel198.Location = new System.Drawing.Point(5902, 0);
			this.borderLabel198.Size = new System.Drawing.Size(2, 20);
			this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel198);
			
			// 
			// borderLabel199
			// 
			this.borderLabel199 = new System.Windows.Forms.Label();
			this.borderLabel199.Name = "borderLabel199";
			this.borderLabel199.AutoSize = false;
			this.borderLabel199.Text = "";
			this.borderLabel199.Location = new System.Drawing.Point(6022, 0);
			this.borderLabel199.Size = new System.Drawing.Size(2, 20);
			this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel199);
			
			// 
			// borderLabel200
			// 
			this.borderLabel200 = new System.Windows.Forms.Label();
			this.borderLabel200.Name = "borderLabel200";
			this.borderLabel200.AutoSize = false;
			this.borderLabel200.Text = "";
			this.borderLabel200.Location = new System.Drawing.Point(6142, 0);
			this.borderLabel200.Size = new System.Drawing.Size(2, 20);
			this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel200);
			
			// 
			// borderLabel201
			// 
			this.borderLabel201 = new System.Windows.Forms.Label();
			this.borderLabel201.Name = "borderLabel201";
			this.borderLabel201.AutoSize = false;
			this.borderLabel201.Text = "";
			this.borderLabel201.Location = new System.Drawing.Point(6262, 0);
			this.borderLabel201.Size = new System.Drawing.Size(2, 20);
			this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel201);
			
			// 
			// borderLabel202
			// 
			this.borderLabel202 = new System.Windows.Forms.Label();
			this.borderLabel202.Name = "borderLabel202";
			this.borderLabel202.AutoSize = false;
			this.borderLabel202.Text = "";
			this.borderLabel202.Location = new System.Drawing.Point(6382, 0);
			this.borderLabel202.Size = new System.Drawing.Size(2, 20);
			this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel202);
			
			// 
			// borderLabel203
			// 
			this.borderLabel203 = new System.Windows.Forms.Label();
			this.borderLabel203.Name = "borderLabel203";
			this.borderLabel203.AutoSize = false;
			this.borderLabel203.Text = "";
			this.borderLabel203.Location = new System.Drawing.Point(6502, 0);
			this.borderLabel203.Size = new System.Drawing.Size(2, 20);
			this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel203);
			
			// 
			// borderLabel204
			// 
			this.borderLabel204 = new System.Windows.Forms.Label();
			this.borderLabel204.Name = "borderLabel204";
			this.borderLabel204.AutoSize = false;
			this.borderLabel204.Text = "";
			this.borderLabel204.Location = new System.Drawing.Point(6622, 0);
			this.borderLabel204.Size = new System.Drawing.Size(2, 20);
			this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel204);
			
			// 
			// borderLabel205
			// 
			this.borderLabel205 = new System.Windows.Forms.Label();
			this.borderLabel205.Name = "borderLabel205";
			this.borderLabel205.AutoSize = false;
			this.borderLabel205.Text = "";
			this.borderLabel205.Location = new System.Drawing.Point(6742, 0);
			this.borderLabel205.Size = new System.Drawing.Size(2, 20);
			this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel205);
			
			// 
			// borderLabel206
			// 
			this.borderLabel206 = new System.Windows.Forms.Label();
			this.borderLabel206.Name = "borderLabel206";
			this.borderLabel206.AutoSize = false;
			this.borderLabel206.Text = "";
			this.borderLabel206.Location = new System.Drawing.Point(6862, 0);
			this.borderLabel206.Size = new System.Drawing.Size(2, 20);
			this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel206);
			
			// 
			// borderLabel207
			// 
			this.borderLabel207 = new System.Windows.Forms.Label();
			this.borderLabel207.Name = "borderLabel207";
			this.borderLabel207.AutoSize = false;
			this.borderLabel207.Text = "";
			this.borderLabel207.Location = new System.Drawing.Point(7025, 0);
			this.borderLabel207.Size = new System.Drawing.Size(2, 20);
			this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel207);
			
			// 
			// borderLabel208
			// 
			this.borderLabel208 = new System.Windows.Forms.Label();
			this.borderLabel208.Name = "borderLabel208";
			this.borderLabel208.AutoSize = false;
			this.borderLabel208.Text = "";
			this.borderLabel208.Location = new System.Drawing.Point(7188, 0);
			this.borderLabel208.Size = new System.Drawing.Size(2, 20);
			this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel208);
			
			// 
			// borderLabel209
			// 
			this.borderLabel209 = new System.Windows.Forms.Label();
			this.borderLabel209.Name = "borderLabel209";
			this.borderLabel209.AutoSize = false;
			this.borderLabel209.Text = "";
			this.borderLabel209.Location = new System.Drawing.Point(7350, 0);
			this.borderLabel209.Size = new System.Drawing.Size(2, 20);
			this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel209);
			
			// 
			// borderLabel210
			// 
			this.borderLabel210 = new System.Windows.Forms.Label();
			this.borderLabel210.Name = "borderLabel210";
			this.borderLabel210.AutoSize = false;
			this.borderLabel210.Text = "";
			this.borderLabel210.Location = new System.Drawing.Point(7512, 0);
			this.borderLabel210.Size = new System.Drawing.Size(2, 20);
			this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel210);
			
			// 
			// borderLabel211
			// 
			this.borderLabel211 = new System.Windows.Forms.Label();
			this.borderLabel211.Name = "borderLabel211";
			this.borderLabel211.AutoSize = false;
			this.borderLabel211.Text = "";
			this.borderLabel211.Location = new System.Drawing.Point(7675, 0);
			this.borderLabel211.Size = new System.Drawing.Size(2, 20);
			this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel211);
			
			// 
			// borderLabel212
			// 
			this.borderLabel212 = new System.Windows.Forms.Label();
			this.borderLabel212.Name = "borderLabel212";
			this.borderLabel212.AutoSize = false;
			this.borderLabel212.Text = "";
			this.borderLabel212.Location = new System.Drawing.Point(7838, 0);
			this.borderLabel212.Size = new System.Drawing.Size(2, 20);
			this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel212);
			
			// 
			// borderLabel213
			// 
			this.borderLabel213 = new System.Windows.Forms.Label();
			this.borderLabel213.Name = "borderLabel213";
			this.borderLabel213.AutoSize = false;
			this.borderLabel213.Text = "";
			this.borderLabel213.Location = new System.Drawing.Point(8000, 0);
			this.borderLabel213.Size = new System.Drawing.Size(2, 20);
			this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel213);
			
			// 
			// borderLabel214
			// 
			this.borderLabel214 = new System.Windows.Forms.Label();
			this.borderLabel214.Name = "borderLabel214";
			this.borderLabel214.AutoSize = false;
			this.borderLabel214.Text = "";
			this.borderLabel214.Location = new System.Drawing.Point(8162, 0);
			this.borderLabel214.Size = new System.Drawing.Size(2, 20);
			this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel214);
			
			// 
			// borderLabel215
			// 
			this.borderLabel215 = new System.Windows.Forms.Label();
			this.borderLabel215.Name = "borderLabel215";
			this.borderLabel215.AutoSize = false;
			this.borderLabel215.Text = "";
			this.borderLabel215.Location = new System.Drawing.Point(8325, 0);
			this.borderLabel215.Size = new System.Drawing.Size(2, 20);
			this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel215);
			
			// 
			// borderLabel216
			// 
			this.borderLabel216 = new System.Windows.Forms.Label();
			this.borderLabel216.Name = "borderLabel216";
			this.borderLabel216.AutoSize = false;
			this.borderLabel216.Text = "";
			this.borderLabel216.Location = new System.Drawing.Point(8488, 0);
			this.borderLabel216.Size = new System.Drawing.Size(2, 20);
			this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel216);
			
			// 
			// borderLabel217
			// 
			this.borderLabel217 = new System.Windows.Forms.Label();
			this.borderLabel217.Name = "borderLabel217";
			this.borderLabel217.AutoSize = false;
			this.borderLabel217.Text = "";
			this.borderLabel217.Location = new System.Drawing.Point(8575, 0);
			this.borderLabel217.Size = new System.Drawing.Size(2, 20);
			this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel217);
			
			// 
			// borderLabel218
			// 
			this.borderLabel218 = new System.Windows.Forms.Label();
			this.borderLabel218.Name = "borderLabel218";
			this.borderLabel218.AutoSize = false;
			this.borderLabel218.Text = "";
			this.borderLabel218.Location = new System.Drawing.Point(8662, 0);
			this.borderLabel218.Size = new System.Drawing.Size(2, 20);
			this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel218);
			
			// 
			// borderLabel219
			// 
			this.borderLabel219 = new System.Windows.Forms.Label();
			this.borderLabel219.Name = "borderLabel219";
			this.borderLabel219.AutoSize = false;
			this.borderLabel219.Text = "";
			this.borderLabel219.Location = new System.Drawing.Point(8750, 0);
			this.borderLabel219.Size = new System.Drawing.Size(2, 20);
			this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel219);
			
			// 
			// borderLabel220
			// 
			this.borderLabel220 = new System.Windows.Forms.Label();
			this.borderLabel220.Name = "borderLabel220";
			this.borderLabel220.AutoSize = false;
			this.borderLabel220.Text = "";
			this.borderLabel220.Location = new System.Drawing.Point(8838, 0);
			this.borderLabel220.Size = new System.Drawing.Size(2, 20);
			this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel220);
			
			// 
			// borderLabel221
			// 
			this.borderLabel221 = new System.Windows.Forms.Label();
			this.borderLabel221.Name = "borderLabel221";
			this.borderLabel221.AutoSize = false;
			this.borderLabel221.Text = "";
			this.borderLabel221.Location = new System.Drawing.Point(8925, 0);
			this.borderLabel221.Size = new System.Drawing.Size(2, 20);
			this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel221);
			
			// 
			// borderLabel222
			// 
			this.borderLabel222 = new System.Windows.Forms.Label();
			this.borderLabel222.Name = "borderLabel222";
			this.borderLabel222.AutoSize = false;
			this.borderLabel222.Text = "";
			this.borderLabel222.Location = new System.Drawing.Point(8952, 0);
			this.borderLabel222.Size = new System.Drawing.Size(2, 20);
			this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel222);
			
			// 
			// borderLabel223
			// 
			this.borderLabel223 = new System.Windows.Forms.Label();
			this.borderLabel223.Name = "borderLabel223";
			this.borderLabel223.AutoSize = false;
			this.borderLabel223.Text = "";
			this.borderLabel223.Location = new System.Drawing.Point(8980, 0);
			this.borderLabel223.Size = new System.Drawing.Size(2, 20);
			this.borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel223);
			
			// 
			// borderLabel224
			// 
			this.borderLabel224 = new System.Windows.Forms.Label();
			this.borderLabel224.Name = "borderLabel224";
			this.borderLabel224.AutoSize = false;
			this.borderLabel224.Text = "";
			this.borderLabel224.Location = new System.Drawing.Point(9008, 0);
			this.borderLabel224.Size = new System.Drawing.Size(2, 20);
			this.borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel224);
			
			// 
			// borderLabel225
			// 
			this.borderLabel225 = new System.Windows.Forms.Label();
			this.borderLabel225.Name = "borderLabel225";
			this.borderLabel225.AutoSize = false;
			this.borderLabel225.Text = "";
			this.borderLabel225.Location = new System.Drawing.Point(9035, 0);
			this.borderLabel225.Size = new System.Drawing.Size(2, 20);
			this.borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel225);
			
			// 
			// borderLabel226
			// 
			this.borderLabel226 = new System.Windows.Forms.Label();
			this.borderLabel226.Name = "borderLabel226";
			this.borderLabel226.AutoSize = false;
			this.borderLabel226.Text = "";
			this.borderLabel226.Location = new System.Drawing.Point(9062, 0);
			this.borderLabel226.Size = new System.Drawing.Size(2, 20);
			this.borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel226);
			
			// 
			// borderLabel227
			// 
			this.borderLabel227 = new System.Windows.Forms.Label();
			this.borderLabel227.Name = "borderLabel227";
			this.borderLabel227.AutoSize = false;
			this.borderLabel227.Text = "";
			this.borderLabel227.Location = new System.Drawing.Point(9131, 0);
			this.borderLabel227.Size = new System.Drawing.Size(2, 20);
			this.borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel227);
			
			// 
			// borderLabel228
			// 
			this.borderLabel228 = new System.Windows.Forms.Label();
			this.borderLabel228.Name = "borderLabel228";
			this.borderLabel228.AutoSize = false;
			this.borderLabel228.Text = "";
			this.borderLabel228.Location = new System.Drawing.Point(9168, 0);
			this.borderLabel228.Size = new System.Drawing.Size(2, 20);
			this.borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel228);
			
			// 
			// borderLabel229
			// 
			this.borderLabel229 = new System.Windows.Forms.Label();
			this.borderLabel229.Name = "borderLabel229";
			this.borderLabel229.AutoSize = false;
			this.borderLabel229.Text = "";
			this.borderLabel229.Location = new System.Drawing.Point(9210, 0);
			this.borderLabel229.Size = new System.Drawing.Size(2, 20);
			this.borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel229);
			
			// 
			// borderLabel230
			// 
			this.borderLabel230 = new System.Windows.Forms.Label();
			this.borderLabel230.Name = "borderLabel230";
			this.borderLabel230.AutoSize = false;
			this.borderLabel230.Text = "";
			this.borderLabel230.Location = new System.Drawing.Point(9274, 0);
			this.borderLabel230.Size = new System.Drawing.Size(2, 20);
			this.borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel230);
			
			// 
			// borderLabel231
			// 
			this.borderLabel231 = new System.Windows.Forms.Label();
			this.borderLabel231.Name = "borderLabel231";
			this.borderLabel231.AutoSize = false;
			this.borderLabel231.Text = "";
			this.borderLabel231.Location = new System.Drawing.Point(9322, 0);
			this.borderLabel231.Size = new System.Drawing.Size(2, 20);
			this.borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel231);
			
			// 
			// borderLabel232
			// 
			this.borderLabel232 = new System.Windows.Forms.Label();
			this.borderLabel232.Name = "borderLabel232";
			this.borderLabel232.AutoSize = false;
			this.borderLabel232.Text = "";
			this.borderLabel232.Location = new System.Drawing.Point(9361, 0);
			this.borderLabel232.Size = new System.Drawing.Size(2, 20);
			this.borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel232);
			
			// 
			// borderLabel233
			// 
			this.borderLabel233 = new System.Windows.Forms.Label();
			this.borderLabel233.Name = "borderLabel233";
			this.borderLabel233.AutoSize = false;
			this.borderLabel233.Text = "";
			this.borderLabel233.Location = new System.Drawing.Point(9496, 0);
			this.borderLabel233.Size = new System.Drawing.Size(2, 20);
			this.borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel233);
			
			// 
			// borderLabel234
			// 
			this.borderLabel234 = new System.Windows.Forms.Label();
			this.borderLabel234.Name = "borderLabel234";
			this.borderLabel234.AutoSize = false;
			this.borderLabel234.Text = "";
			this.borderLabel234.Location = new System.Drawing.Point(9588, 0);
			this.borderLabel234.Size = new System.Drawing.Size(2, 20);
			this.borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel234);
			
			// 
			// borderLabel235
			// 
			this.borderLabel235 = new System.Windows.Forms.Label();
			this.borderLabel235.Name = "borderLabel235";
			this.borderLabel235.AutoSize = false;
			this.borderLabel235.Text = "";
			this.borderLabel235.Location = new System.Drawing.Point(10302, 0);
			this.borderLabel235.Size = new System.Drawing.Size(2, 20);
			this.borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel235);
			
			// 
			// borderLabel236
			// 
			this.borderLabel236 = new System.Windows.Forms.Label();
			this.borderLabel236.Name = "borderLabel236";
			this.borderLabel236.AutoSize = false;
			this.borderLabel236.Text = "";
			this.borderLabel236.Location = new System.Drawing.Point(10390, 0);
			this.borderLabel236.Size = new System.Drawing.Size(2, 20);
			this.borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel236);
			
			// 
			// borderLabel237
			// 
			this.borderLabel237 = new System.Windows.Forms.Label();
			this.borderLabel237.Name = "borderLabel237";
			this.borderLabel237.AutoSize = false;
			this.borderLabel237.Text = "";
			this.borderLabel237.Location = new System.Drawing.Point(10459, 0);
			this.borderLabel237.Size = new System.Drawing.Size(2, 20);
			this.borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel237);
			
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Typ_dla_wielu_ROB);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_String_1);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_String_2);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_String_3);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_String_4);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_String_5);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Num_1_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Num_2_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Num_3_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Num_4_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Num_5_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Data_1);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Data_2);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Data_3);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Data_4);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Data_5);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Log_1);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Log_2);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Log_3);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Log_4);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Log_5);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_1_1);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_1_2);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_1_3);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_1_4);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_1_5);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_1_6);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_1_7);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_2_1);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_2_2);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_2_3);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_2_4);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_2_5);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_2_6);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_2_7);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_3_1);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_3_2);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_3_3);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_3_4);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_3_5);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_3_6);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Kl_3_7);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_A1);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_A2);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_A3);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_A4);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_A5);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_N1_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_N2_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_N3_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_N4_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_N5_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_N6_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_N7_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_N8_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_N9_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_N10_Obroty);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_D1);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_D2);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_D3);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_D4);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_D5);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_L1);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_L2);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_L3);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_L4);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_L5);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Time);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Synt_Konto_synt_);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Subs_Konto_subs_);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Anal_Konto_anal_);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_TpPola);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_GRZ_Symb_GRZ);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_Zdarzenia_SYMB_Zdarzenia);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_TypGlownyPAM);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_KluczParametry);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_DataRob);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_CzasRob);
			this.Controls.Add(this.EdittablePamietajOgolnyRob_OperatorRob_Operator);
			this.Size = new System.Drawing.Size(10575, 20);
			this.Enter += new System.EventHandler(this.Browse_PamietajOgolnyRobTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
