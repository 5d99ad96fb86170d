/*
 * Builds a one-line, read-only row of text, number and date editors, placed left to right, with
 * each editor's Enter and Validated events wired to handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime;
namespace Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC
{
	/// <summary>
	/// Edytor typu Browse_ROB_OZT_NowyOgolnyZTyTableRow
	/// </summary>
	public partial class Browse_ROB_OZT_NowyOgolnyZTyTableRow : UserControl
	{
		#region Initialization
		/// <summary>
		/// Creates all editors first, sets up the earliest ones itself, then leaves the rest to the
		/// Part2, Part3 and Part4 methods, called in that order.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Log_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Log_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Log_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Log_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Log_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Log_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Log_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Log_8 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Log_9 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_D1_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_D2_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_D3_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_D4_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_D5_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_L4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_String128 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.Maximum = new decimal(new int[] {
																											 1410065407,
																											 2,
																											 0,
																											 0});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.Minimum = new decimal(new int[] {
																											 0,
																											 0,
																											 0,
																											 0});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.Size = new System.Drawing.Size(75, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.TabIndex = 1;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Location = new System.Drawing.Point(155, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.TabIndex = 2;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.Location = new System.Drawing.Point(275, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.TabIndex = 3;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.Location = new System.Drawing.Point(395, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.TabIndex = 4;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.Location = new System.Drawing.Point(515, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.TabIndex = 5;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.Location = new System.Drawing.Point(635, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.TabIndex = 6;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.Location = new System.Drawing.Point(755, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.TabIndex = 7;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.Location = new System.Drawing.Point(875, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.TabIndex = 8;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_String_1
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Location = new System.Drawing.Point(995, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_1";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Size = new System.Drawing.Size(425, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabIndex = 9;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_String_2
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Location = new System.Drawing.Point(1430, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_2";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Size = new System.Drawing.Size(425, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.TabIndex = 10;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_2_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_2_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_String_3
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Location = new System.Drawing.Point(1865, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_3";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Size = new System.Drawing.Size(425, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.TabIndex = 11;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_3_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_3_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_String_4
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Location = new System.Drawing.Point(2300, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_4";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Size = new System.Drawing.Size(425, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.TabIndex = 12;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_4_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_4_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_String_5
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_5.Location = new System.Drawing.Point(2735, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_5.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_5";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_5.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_5.Size = new System.Drawing.Size(425, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_5.TabIndex = 13;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_5.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_5.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_5_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_5.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_5_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.DecimalPlaces = 2;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Location = new System.Drawing.Point(3170, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Maximum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									131072});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Minimum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									-2147352576});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.TabIndex = 14;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ThousandsSeparator = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.DecimalPlaces = 2;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.Location = new System.Drawing.Point(3332, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.Maximum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									131072});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.Minimum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									-2147352576});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.TabIndex = 15;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.ThousandsSeparator = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.DecimalPlaces = 2;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.Location = new System.Drawing.Point(3495, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.Maximum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									131072});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.Minimum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									-2147352576});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.TabIndex = 16;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.ThousandsSeparator = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.DecimalPlaces = 2;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Location = new System.Drawing.Point(3658, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Maximum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									131072});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Minimum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									-2147352576});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.TabIndex = 17;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.ThousandsSeparator = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.DecimalPlaces = 2;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Location = new System.Drawing.Point(3820, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Maximum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									131072});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Minimum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									-2147352576});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.TabIndex = 18;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ThousandsSeparator = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.DecimalPlaces = 2;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.Location = new System.Drawing.Point(3982, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.Maximum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									131072});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.Minimum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									-2147352576});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.TabIndex = 19;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.ThousandsSeparator = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.DecimalPlaces = 2;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.Location = new System.Drawing.Point(4145, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.Maximum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									131072});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.Minimum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									-2147352576});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.TabIndex = 20;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.ThousandsSeparator = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.DecimalPlaces = 2;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.Location = new System.Drawing.Point(4308, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.Maximum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									131072});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.Minimum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									-2147352576});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.TabIndex = 21;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.ThousandsSeparator = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.DecimalPlaces = 2;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.Location = new System.Drawing.Point(4470, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.Maximum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									131072});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.Minimum = new decimal(new int[] {
																									-1486618625,
																									232830643,
																									0,
																									-2147352576});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.TabIndex = 22;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.ThousandsSeparator = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Location = new System.Drawing.Point(4632, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.TabIndex = 23;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Validated);
			// 
			// EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data
			// 
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Location = new System.Drawing.Point(4720, 3);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data";
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.TabIndex = 24;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data_Validated);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
		#endregion
	}
}
