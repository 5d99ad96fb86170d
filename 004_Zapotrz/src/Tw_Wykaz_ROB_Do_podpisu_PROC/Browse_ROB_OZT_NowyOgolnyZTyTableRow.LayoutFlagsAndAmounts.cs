/*
 * Lays out one row's read-only cells left to right at a shared top offset, with ascending tab
 * order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.UI;
using System.Windows.Forms;
using KMPRuntime.Data;

namespace Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC
{
	public partial class Browse_ROB_OZT_NowyOgolnyZTyTableRow: UserControl
	{
		/// <summary>
		/// Assigns properties to existing fields, so every control here must already be constructed
		/// before this runs.
		/// </summary>
		private void InitializeComponentPart2()
		{
			EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.Location = new System.Drawing.Point(4808, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data";
			EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.Size = new System.Drawing.Size(78, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.TabIndex = 25;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.Location = new System.Drawing.Point(4895, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data";
			EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.Size = new System.Drawing.Size(78, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.TabIndex = 26;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.Location = new System.Drawing.Point(4982, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data";
			EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.Size = new System.Drawing.Size(78, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.TabIndex = 27;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.Location = new System.Drawing.Point(5070, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data";
			EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.Size = new System.Drawing.Size(78, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.TabIndex = 28;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.Location = new System.Drawing.Point(5158, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data";
			EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.Size = new System.Drawing.Size(78, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.TabIndex = 29;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.Location = new System.Drawing.Point(5245, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data";
			EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.Size = new System.Drawing.Size(78, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.TabIndex = 30;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.Location = new System.Drawing.Point(5332, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data";
			EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.Size = new System.Drawing.Size(78, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.TabIndex = 31;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Log_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_1.Location = new System.Drawing.Point(5420, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_1.Mask = "X";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Log_1";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_1.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_1.Size = new System.Drawing.Size(12, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_1.TabIndex = 32;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_1.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_1.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_1_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_1.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_1_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Log_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_2.Location = new System.Drawing.Point(5462, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_2.Mask = "X";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_2.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Log_2";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_2.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_2.Size = new System.Drawing.Size(12, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_2.TabIndex = 33;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_2.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_2.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_2_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_2.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_2_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Log_3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_3.Location = new System.Drawing.Point(5505, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_3.Mask = "X";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_3.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Log_3";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_3.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_3.Size = new System.Drawing.Size(12, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_3.TabIndex = 34;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_3.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_3.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_3_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_3.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_3_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Log_4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_4.Location = new System.Drawing.Point(5548, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_4.Mask = "X";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_4.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Log_4";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_4.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_4.Size = new System.Drawing.Size(12, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_4.TabIndex = 35;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_4.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_4.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_4_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_4.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_4_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Log_5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_5.Location = new System.Drawing.Point(5590, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_5.Mask = "X";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_5.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Log_5";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_5.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_5.Size = new System.Drawing.Size(12, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_5.TabIndex = 36;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_5.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_5.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_5_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_5.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_5_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Log_6.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_6.Location = new System.Drawing.Point(5632, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_6.Mask = "X";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_6.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Log_6";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_6.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_6.Size = new System.Drawing.Size(12, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_6.TabIndex = 37;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_6.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_6.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_6_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_6.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_6_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Log_7.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_7.Location = new System.Drawing.Point(5675, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_7.Mask = "X";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_7.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Log_7";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_7.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_7.Size = new System.Drawing.Size(12, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_7.TabIndex = 38;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_7.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_7.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_7_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_7.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_7_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Log_8.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_8.Location = new System.Drawing.Point(5718, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_8.Mask = "X";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_8.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Log_8";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_8.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_8.Size = new System.Drawing.Size(12, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_8.TabIndex = 39;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_8.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_8.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_8_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_8.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_8_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Log_9.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_9.Location = new System.Drawing.Point(5760, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_9.Mask = "X";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_9.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Log_9";
			EdittableROB_OZT_NowyOgolnyZTypem_Log_9.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_9.Size = new System.Drawing.Size(12, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_9.TabIndex = 40;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_9.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_Log_9.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_9_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_Log_9.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Log_9_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Location = new System.Drawing.Point(5802, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Mask = "XXXXXXXXXXXXXXX";
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_A1";
			EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Size = new System.Drawing.Size(110, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_A1.TabIndex = 41;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_A1_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_A1_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Location = new System.Drawing.Point(5922, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Mask = "XXXXXXXXXXXXXXX";
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Name = "EdittableROB_OZT_NowyOgolnyZTypem_A2";
			EdittableROB_OZT_NowyOgolnyZTypem_A2.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Size = new System.Drawing.Size(110, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_A2.TabIndex = 42;
			EdittableROB_OZT_NowyOgolnyZTypem_A2.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_A2_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_A2_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_A3.Location = new System.Drawing.Point(6042, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_A3.Mask = "XXXXXXXXXXXXXXX";
			EdittableROB_OZT_NowyOgolnyZTypem_A3.Name = "EdittableROB_OZT_NowyOgolnyZTypem_A3";
			EdittableROB_OZT_NowyOgolnyZTypem_A3.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_A3.Size = new System.Drawing.Size(110, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_A3.TabIndex = 43;
			EdittableROB_OZT_NowyOgolnyZTypem_A3.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_A3.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_A3_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_A3.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_A3_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_A4.Location = new System.Drawing.Point(6162, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_A4.Mask = "XXXXXXXXXXXXXXX";
			EdittableROB_OZT_NowyOgolnyZTypem_A4.Name = "EdittableROB_OZT_NowyOgolnyZTypem_A4";
			EdittableROB_OZT_NowyOgolnyZTypem_A4.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_A4.Size = new System.Drawing.Size(110, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_A4.TabIndex = 44;
			EdittableROB_OZT_NowyOgolnyZTypem_A4.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_A4.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_A4_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_A4.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_A4_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_A5.Location = new System.Drawing.Point(6282, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_A5.Mask = "XXXXXXXXXXXXXXX";
			EdittableROB_OZT_NowyOgolnyZTypem_A5.Name = "EdittableROB_OZT_NowyOgolnyZTypem_A5";
			EdittableROB_OZT_NowyOgolnyZTypem_A5.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_A5.Size = new System.Drawing.Size(110, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_A5.TabIndex = 45;
			EdittableROB_OZT_NowyOgolnyZTypem_A5.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_A5.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_A5_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_A5.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_A5_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.DecimalPlaces = 2;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Location = new System.Drawing.Point(6402, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty";
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Size = new System.Drawing.Size(152, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.TabIndex = 46;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ThousandsSeparator = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.DecimalPlaces = 2;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Location = new System.Drawing.Point(6565, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty";
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Size = new System.Drawing.Size(152, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.TabIndex = 47;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.ThousandsSeparator = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.DecimalPlaces = 2;
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.Location = new System.Drawing.Point(6728, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty";
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.Size = new System.Drawing.Size(152, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.TabIndex = 48;
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.ThousandsSeparator = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.DecimalPlaces = 2;
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.Location = new System.Drawing.Point(6890, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty";
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.Size = new System.Drawing.Size(152, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.TabIndex = 49;
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.ThousandsSeparator = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.DecimalPlaces = 2;
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.Location = new System.Drawing.Point(7052, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty";
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.Size = new System.Drawing.Size(152, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.TabIndex = 50;
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.ThousandsSeparator = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.DecimalPlaces = 2;
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.Location = new System.Drawing.Point(7215, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty";
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.Size = new System.Drawing.Size(152, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.TabIndex = 51;
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.ThousandsSeparator = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.DecimalPlaces = 2;
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.Location = new System.Drawing.Point(7378, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty";
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.Size = new System.Drawing.Size(152, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.TabIndex = 52;
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.ThousandsSeparator = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.DecimalPlaces = 2;
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.Location = new System.Drawing.Point(7540, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty";
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.Size = new System.Drawing.Size(152, 13);
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.TabIndex = 53;
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.ThousandsSeparator = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.DecimalPlaces = 2;
			EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.Location = new System.Drawing.Point(7702, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty";
			EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.Size = new System.Drawing.Size(152, 13);
		}
	}
}
