using KMPRuntime;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_SL_DOD_Miejsca_dostawTableRow
    {
        private void InitializeComponent()
        {
            this.EdittableSL_DOD_Miejsca_dostawy_Recno = new KMPRuntime.UI.NumberEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_TYP = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_A5_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_A5_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_A5_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_A5_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_A5_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_A30_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_A30_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_A50 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37 = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableSL_DOD_Miejsca_dostawy_Recno
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.Location = new Point(5, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.Name = "EdittableSL_DOD_Miejsca_dostawy_Recno";
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.Size = new Size(75, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.TabIndex = 1;
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_Recno_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_Recno.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_Recno_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_TYP
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_TYP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_TYP.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_TYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_TYP.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_TYP.Location = new Point(90, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_TYP.Mask = "X";
            this.EdittableSL_DOD_Miejsca_dostawy_TYP.Name = "EdittableSL_DOD_Miejsca_dostawy_TYP";
            this.EdittableSL_DOD_Miejsca_dostawy_TYP.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_TYP.Size = new Size(12, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_TYP.TabIndex = 2;
            this.EdittableSL_DOD_Miejsca_dostawy_TYP.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_TYP.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_TYP_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_TYP.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_TYP_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Location = new Point(126, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Name = "EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy";
            this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Size = new Size(705, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.TabIndex = 3;
            this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.Location = new Point(841, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.Name = "EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD";
            this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.Size = new Size(215, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.TabIndex = 4;
            this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_A1
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_A1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_A1.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_A1.Location = new Point(1066, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_A1.Mask = "X";
            this.EdittableSL_DOD_Miejsca_dostawy_A1.Name = "EdittableSL_DOD_Miejsca_dostawy_A1";
            this.EdittableSL_DOD_Miejsca_dostawy_A1.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A1.Size = new Size(12, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_A1.TabIndex = 5;
            this.EdittableSL_DOD_Miejsca_dostawy_A1.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A1.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A1_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_A1.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A1_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_A2
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_A2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_A2.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_A2.Location = new Point(1094, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_A2.Mask = "X";
            this.EdittableSL_DOD_Miejsca_dostawy_A2.Name = "EdittableSL_DOD_Miejsca_dostawy_A2";
            this.EdittableSL_DOD_Miejsca_dostawy_A2.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A2.Size = new Size(12, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_A2.TabIndex = 6;
            this.EdittableSL_DOD_Miejsca_dostawy_A2.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A2.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A2_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_A2.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A2_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_A3
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_A3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_A3.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_A3.Location = new Point(1121, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_A3.Mask = "X";
            this.EdittableSL_DOD_Miejsca_dostawy_A3.Name = "EdittableSL_DOD_Miejsca_dostawy_A3";
            this.EdittableSL_DOD_Miejsca_dostawy_A3.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A3.Size = new Size(12, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_A3.TabIndex = 7;
            this.EdittableSL_DOD_Miejsca_dostawy_A3.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A3.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A3_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_A3.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A3_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_A4
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_A4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_A4.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_A4.Location = new Point(1149, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_A4.Mask = "X";
            this.EdittableSL_DOD_Miejsca_dostawy_A4.Name = "EdittableSL_DOD_Miejsca_dostawy_A4";
            this.EdittableSL_DOD_Miejsca_dostawy_A4.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A4.Size = new Size(12, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_A4.TabIndex = 8;
            this.EdittableSL_DOD_Miejsca_dostawy_A4.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A4.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A4_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_A4.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A4_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_A5
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_A5.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_A5.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_A5.Location = new Point(1176, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_A5.Mask = "X";
            this.EdittableSL_DOD_Miejsca_dostawy_A5.Name = "EdittableSL_DOD_Miejsca_dostawy_A5";
            this.EdittableSL_DOD_Miejsca_dostawy_A5.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A5.Size = new Size(12, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_A5.TabIndex = 9;
            this.EdittableSL_DOD_Miejsca_dostawy_A5.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A5.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A5_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_A5.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A5_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_A5_1
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_A5_1.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_1.Location = new Point(1204, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_1.Mask = "XXXXX";
            this.EdittableSL_DOD_Miejsca_dostawy_A5_1.Name = "EdittableSL_DOD_Miejsca_dostawy_A5_1";
            this.EdittableSL_DOD_Miejsca_dostawy_A5_1.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_1.Size = new Size(40, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_1.TabIndex = 10;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_1.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_1.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A5_1_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_1.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A5_1_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_A5_2
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_A5_2.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_2.Location = new Point(1254, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_2.Mask = "XXXXX";
            this.EdittableSL_DOD_Miejsca_dostawy_A5_2.Name = "EdittableSL_DOD_Miejsca_dostawy_A5_2";
            this.EdittableSL_DOD_Miejsca_dostawy_A5_2.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_2.Size = new Size(40, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_2.TabIndex = 11;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_2.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_2.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A5_2_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_2.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A5_2_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_A5_3
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_A5_3.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_3.Location = new Point(1304, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_3.Mask = "XXXXX";
            this.EdittableSL_DOD_Miejsca_dostawy_A5_3.Name = "EdittableSL_DOD_Miejsca_dostawy_A5_3";
            this.EdittableSL_DOD_Miejsca_dostawy_A5_3.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_3.Size = new Size(40, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_3.TabIndex = 12;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_3.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_3.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A5_3_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_3.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A5_3_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_A5_4
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_A5_4.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_4.Location = new Point(1354, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_4.Mask = "XXXXX";
            this.EdittableSL_DOD_Miejsca_dostawy_A5_4.Name = "EdittableSL_DOD_Miejsca_dostawy_A5_4";
            this.EdittableSL_DOD_Miejsca_dostawy_A5_4.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_4.Size = new Size(40, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_4.TabIndex = 13;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_4.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_4.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A5_4_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_4.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A5_4_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_A5_5
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_5.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_A5_5.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_5.Location = new Point(1404, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_5.Mask = "XXXXX";
            this.EdittableSL_DOD_Miejsca_dostawy_A5_5.Name = "EdittableSL_DOD_Miejsca_dostawy_A5_5";
            this.EdittableSL_DOD_Miejsca_dostawy_A5_5.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_5.Size = new Size(40, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_5.TabIndex = 14;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_5.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A5_5.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A5_5_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_A5_5.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A5_5_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.Location = new Point(1454, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.Name = "EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika";
            this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.Size = new Size(61, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.TabIndex = 15;
            this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.Location = new Point(1525, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.Name = "EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika";
            this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.Size = new Size(61, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.TabIndex = 16;
            this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.Location = new Point(1596, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.Name = "EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika";
            this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.Size = new Size(61, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.TabIndex = 17;
            this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.Location = new Point(1668, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.Mask = "X";
            this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.Name = "EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P";
            this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.Size = new Size(12, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.TabIndex = 18;
            this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.Location = new Point(1695, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.Mask = "X";
            this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.Name = "EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P";
            this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.Size = new Size(12, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.TabIndex = 19;
            this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.Location = new Point(1722, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.Mask = "X";
            this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.Name = "EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P";
            this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.Size = new Size(12, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.TabIndex = 20;
            this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.Location = new Point(1750, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.Mask = "X";
            this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.Name = "EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P";
            this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.Size = new Size(12, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.TabIndex = 21;
            this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.Location = new Point(1778, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.Mask = "X";
            this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.Name = "EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P";
            this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.Size = new Size(12, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.TabIndex = 22;
            this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_D1_Data_string
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.Location = new Point(1805, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.Mask = "####/##/##";
            this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.Name = "EdittableSL_DOD_Miejsca_dostawy_D1_Data_string";
            this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.Size = new Size(71, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.TabIndex = 23;
            this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_D2_Data_string
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.Location = new Point(1886, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.Mask = "####/##/##";
            this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.Name = "EdittableSL_DOD_Miejsca_dostawy_D2_Data_string";
            this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.Size = new Size(71, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.TabIndex = 24;
            this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_D3_Data_string
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.Location = new Point(1968, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.Mask = "####/##/##";
            this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.Name = "EdittableSL_DOD_Miejsca_dostawy_D3_Data_string";
            this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.Size = new Size(71, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.TabIndex = 25;
            this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_D4_Data_string
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.Location = new Point(2049, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.Mask = "####/##/##";
            this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.Name = "EdittableSL_DOD_Miejsca_dostawy_D4_Data_string";
            this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.Size = new Size(71, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.TabIndex = 26;
            this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_D5_Data_string
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.Location = new Point(2130, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.Mask = "####/##/##";
            this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.Name = "EdittableSL_DOD_Miejsca_dostawy_D5_Data_string";
            this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.Size = new Size(71, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.TabIndex = 27;
            this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_N1_wartosc
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.DecimalPlaces = 2;
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.Location = new Point(2211, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.Name = "EdittableSL_DOD_Miejsca_dostawy_N1_wartosc";
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.Size = new Size(118, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.TabIndex = 28;
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.ThousandsSeparator = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_N2_wartosc
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.DecimalPlaces = 2;
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.Location = new Point(2339, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.Name = "EdittableSL_DOD_Miejsca_dostawy_N2_wartosc";
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.Size = new Size(118, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.TabIndex = 29;
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.ThousandsSeparator = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_N3_wartosc
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.DecimalPlaces = 2;
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.Location = new Point(2466, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.Name = "EdittableSL_DOD_Miejsca_dostawy_N3_wartosc";
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.Size = new Size(118, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.TabIndex = 30;
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.ThousandsSeparator = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_N4_wartosc
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.DecimalPlaces = 2;
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.Location = new Point(2594, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.Name = "EdittableSL_DOD_Miejsca_dostawy_N4_wartosc";
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.Size = new Size(118, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.TabIndex = 31;
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.ThousandsSeparator = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_N5_wartosc
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.DecimalPlaces = 2;
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.Location = new Point(2721, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.Name = "EdittableSL_DOD_Miejsca_dostawy_N5_wartosc";
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.Size = new Size(118, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.TabIndex = 32;
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.TextAlign = ContentAlignment.MiddleRight;
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.ThousandsSeparator = true;
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_A30_1
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_A30_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_A30_1.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_A30_1.Location = new Point(2849, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_DOD_Miejsca_dostawy_A30_1.Name = "EdittableSL_DOD_Miejsca_dostawy_A30_1";
            this.EdittableSL_DOD_Miejsca_dostawy_A30_1.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A30_1.Size = new Size(215, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_A30_1.TabIndex = 33;
            this.EdittableSL_DOD_Miejsca_dostawy_A30_1.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A30_1.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A30_1_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_A30_1.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A30_1_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_A30_2
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_A30_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_A30_2.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_A30_2.Location = new Point(3074, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_DOD_Miejsca_dostawy_A30_2.Name = "EdittableSL_DOD_Miejsca_dostawy_A30_2";
            this.EdittableSL_DOD_Miejsca_dostawy_A30_2.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A30_2.Size = new Size(215, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_A30_2.TabIndex = 34;
            this.EdittableSL_DOD_Miejsca_dostawy_A30_2.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A30_2.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A30_2_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_A30_2.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A30_2_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_A50
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_A50.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_A50.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_A50.Location = new Point(3299, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_DOD_Miejsca_dostawy_A50.Name = "EdittableSL_DOD_Miejsca_dostawy_A50";
            this.EdittableSL_DOD_Miejsca_dostawy_A50.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A50.Size = new Size(355, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_A50.TabIndex = 35;
            this.EdittableSL_DOD_Miejsca_dostawy_A50.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_A50.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A50_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_A50.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_A50_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_Alpha_36
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.Location = new Point(3664, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.Name = "EdittableSL_DOD_Miejsca_dostawy_Alpha_36";
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.Size = new Size(705, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.TabIndex = 36;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_Alpha_37
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.Location = new Point(4379, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.Name = "EdittableSL_DOD_Miejsca_dostawy_Alpha_37";
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.Size = new Size(705, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.TabIndex = 37;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37_Validated);
            // 
            // EdittableSL_DOD_Miejsca_dostawy_Alpha_38
            // 
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.Border3DStyle = Border3DStyle.Flat;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.ForeColor = SystemColors.WindowText;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.Location = new Point(5094, 3);
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.Name = "EdittableSL_DOD_Miejsca_dostawy_Alpha_38";
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.ReadOnly = true;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.Size = new Size(705, 13);
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.TabIndex = 38;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.TabStop = true;
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.Enter += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38_Enter);
            this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38.Validated += new System.EventHandler(this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0,-1);
            this.borderLabelTop.Size = new Size(5825,2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0,19);
            this.borderLabelBottom.Size = new Size(5825,2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel77
            // 
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new Point(0,0);
            this.borderLabel77.Size = new Size(2,20);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            // 
            // borderLabel78
            // 
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new Point(85,0);
            this.borderLabel78.Size = new Size(2,20);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            // 
            // borderLabel79
            // 
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new Point(121,0);
            this.borderLabel79.Size = new Size(2,20);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            // 
            // borderLabel80
            // 
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new Point(836,0);
            this.borderLabel80.Size = new Size(2,20);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            // 
            // borderLabel81
            // 
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new Point(1061,0);
            this.borderLabel81.Size = new Size(2,20);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            // 
            // borderLabel82
            // 
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new Point(1089,0);
            this.borderLabel82.Size = new Size(2,20);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            // 
            // borderLabel83
            // 
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new Point(1116,0);
            this.borderLabel83.Size = new Size(2,20);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            // 
            // borderLabel84
            // 
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new Point(1144,0);
            this.borderLabel84.Size = new Size(2,20);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new Point(1171,0);
            this.borderLabel85.Size = new Size(2,20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new Point(1199,0);
            this.borderLabel86.Size = new Size(2,20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new Point(1249,0);
            this.borderLabel87.Size = new Size(2,20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new Point(1299,0);
            this.borderLabel88.Size = new Size(2,20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new Point(1349,0);
            this.borderLabel89.Size = new Size(2,20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new Point(1399,0);
            this.borderLabel90.Size = new Size(2,20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new Point(1449,0);
            this.borderLabel91.Size = new Size(2,20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new Point(1520,0);
            this.borderLabel92.Size = new Size(2,20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new Point(1591,0);
            this.borderLabel93.Size = new Size(2,20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new Point(1662,0);
            this.borderLabel94.Size = new Size(2,20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new Point(1690,0);
            this.borderLabel95.Size = new Size(2,20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new Point(1718,0);
            this.borderLabel96.Size = new Size(2,20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new Point(1745,0);
            this.borderLabel97.Size = new Size(2,20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new Point(1772,0);
            this.borderLabel98.Size = new Size(2,20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new Point(1800,0);
            this.borderLabel99.Size = new Size(2,20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new Point(1881,0);
            this.borderLabel100.Size = new Size(2,20);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new Point(1962,0);
            this.borderLabel101.Size = new Size(2,20);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new Point(2044,0);
            this.borderLabel102.Size = new Size(2,20);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new Point(2125,0);
            this.borderLabel103.Size = new Size(2,20);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new Point(2206,0);
            this.borderLabel104.Size = new Size(2,20);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new Point(2334,0);
            this.borderLabel105.Size = new Size(2,20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            // 
            // borderLabel106
            // 
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new Point(2461,0);
            this.borderLabel106.Size = new Size(2,20);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            // 
            // borderLabel107
            // 
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new Point(2589,0);
            this.borderLabel107.Size = new Size(2,20);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            // 
            // borderLabel108
            // 
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new Point(2716,0);
            this.borderLabel108.Size = new Size(2,20);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            // 
            // borderLabel109
            // 
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new Point(2844,0);
            this.borderLabel109.Size = new Size(2,20);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            // 
            // borderLabel110
            // 
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new Point(3069,0);
            this.borderLabel110.Size = new Size(2,20);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            // 
            // borderLabel111
            // 
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new Point(3294,0);
            this.borderLabel111.Size = new Size(2,20);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            // 
            // borderLabel112
            // 
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new Point(3659,0);
            this.borderLabel112.Size = new Size(2,20);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            // 
            // borderLabel113
            // 
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new Point(4374,0);
            this.borderLabel113.Size = new Size(2,20);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new Point(5089,0);
            this.borderLabel114.Size = new Size(2,20);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_Recno);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_TYP);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_Miejsce_dostawy);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_KLUCZDOD);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_A1);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_A2);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_A3);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_A4);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_A5);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_A5_1);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_A5_2);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_A5_3);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_A5_4);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_A5_5);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_K1_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_K2_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_K3_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_L1_Tak_Nie_P);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_L2_Tak_Nie_P);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_L3_Tak_Nie_P);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_L4_Tak_Nie_P);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_L5_Tak_Nie_P);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_D1_Data_string);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_D2_Data_string);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_D3_Data_string);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_D4_Data_string);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_D5_Data_string);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_N1_wartosc);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_N2_wartosc);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_N3_wartosc);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_N4_wartosc);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_N5_wartosc);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_A30_1);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_A30_2);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_A50);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_Alpha_36);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_Alpha_37);
            this.Controls.Add(this.EdittableSL_DOD_Miejsca_dostawy_Alpha_38);
            this.Size = new Size(5825, 20);
            this.Enter += new System.EventHandler(this.Browse_SL_DOD_Miejsca_dostawTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
