/*
 * Builds one read-only table row, 4665 by 20 pixels, with 42 editors placed left to right and thin
 * 3D labels drawn as cell borders.
 */
using KMPRuntime;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iBrows_165_173
{
    public partial class Browse_RejZapZalacznikiTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each editor's Enter and Validated events are wired to its own handler, and tab order
        /// follows the left-to-right column order.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableRejZapZalaczniki_Rok_Rok = new NumberEditor();
            EdittableRejZapZalaczniki_NrZapOD = new NumberEditor();
            EdittableRejZapZalaczniki_NrZapDO = new NumberEditor();
            EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki = new TextEditor();
            EdittableRejZapZalaczniki_NazwaZalacznikaOpis = new TextEditor();
            EdittableRejZapZalaczniki_Operator_Operator = new TextEditor();
            EdittableRejZapZalaczniki_NazwaOperatora = new TextEditor();
            EdittableRejZapZalaczniki_DataCzasString = new TextEditor();
            EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data = new DateEditor();
            EdittableRejZapZalaczniki_A1 = new TextEditor();
            EdittableRejZapZalaczniki_A2 = new TextEditor();
            EdittableRejZapZalaczniki_A3 = new TextEditor();
            EdittableRejZapZalaczniki_A4 = new TextEditor();
            EdittableRejZapZalaczniki_A5 = new TextEditor();
            EdittableRejZapZalaczniki_A5_1 = new TextEditor();
            EdittableRejZapZalaczniki_A5_2 = new TextEditor();
            EdittableRejZapZalaczniki_A5_3 = new TextEditor();
            EdittableRejZapZalaczniki_A5_4 = new TextEditor();
            EdittableRejZapZalaczniki_A5_5 = new TextEditor();
            EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika = new TextEditor();
            EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika = new TextEditor();
            EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika = new TextEditor();
            EdittableRejZapZalaczniki_L1_Tak_Nie_P = new TextEditor();
            EdittableRejZapZalaczniki_L2_Tak_Nie_P = new TextEditor();
            EdittableRejZapZalaczniki_L3_Tak_Nie_P = new TextEditor();
            EdittableRejZapZalaczniki_L4_Tak_Nie_P = new TextEditor();
            EdittableRejZapZalaczniki_L5_Tak_Nie_P = new TextEditor();
            EdittableRejZapZalaczniki_D1_Data_string = new TextEditor();
            EdittableRejZapZalaczniki_D2_Data_string = new TextEditor();
            EdittableRejZapZalaczniki_D3_Data_string = new TextEditor();
            EdittableRejZapZalaczniki_D4_Data_string = new TextEditor();
            EdittableRejZapZalaczniki_D5_Data_string = new TextEditor();
            EdittableRejZapZalaczniki_N1_wartosc = new NumberEditor();
            EdittableRejZapZalaczniki_N2_wartosc = new NumberEditor();
            EdittableRejZapZalaczniki_N3_wartosc = new NumberEditor();
            EdittableRejZapZalaczniki_N4_wartosc = new NumberEditor();
            EdittableRejZapZalaczniki_N5_wartosc = new NumberEditor();
            EdittableRejZapZalaczniki_A30_1 = new TextEditor();
            EdittableRejZapZalaczniki_A30_2 = new TextEditor();
            EdittableRejZapZalaczniki_A50 = new TextEditor();
            EdittableRejZapZalaczniki_Oper_Operator = new TextEditor();
            EdittableRejZapZalaczniki_DataCzas_Data = new DateEditor();
            SuspendLayout();
            // 
            // EdittableRejZapZalaczniki_Rok_Rok
            // 
            EdittableRejZapZalaczniki_Rok_Rok.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_Rok_Rok.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_Rok_Rok.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_Rok_Rok.Location = new Point(5, 3);
            EdittableRejZapZalaczniki_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            EdittableRejZapZalaczniki_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableRejZapZalaczniki_Rok_Rok.Name = "EdittableRejZapZalaczniki_Rok_Rok";
            EdittableRejZapZalaczniki_Rok_Rok.ReadOnly = true;
            EdittableRejZapZalaczniki_Rok_Rok.Size = new Size(32, 13);
            EdittableRejZapZalaczniki_Rok_Rok.TabIndex = 1;
            EdittableRejZapZalaczniki_Rok_Rok.TabStop = true;
            EdittableRejZapZalaczniki_Rok_Rok.TextAlign = ContentAlignment.MiddleRight;
            EdittableRejZapZalaczniki_Rok_Rok.Enter += EdittableRejZapZalaczniki_Rok_Rok_Enter;
            EdittableRejZapZalaczniki_Rok_Rok.Validated += EdittableRejZapZalaczniki_Rok_Rok_Validated;
            // 
            // EdittableRejZapZalaczniki_NrZapOD
            // 
            EdittableRejZapZalaczniki_NrZapOD.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_NrZapOD.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_NrZapOD.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_NrZapOD.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_NrZapOD.Location = new Point(48, 3);
            EdittableRejZapZalaczniki_NrZapOD.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            EdittableRejZapZalaczniki_NrZapOD.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableRejZapZalaczniki_NrZapOD.Name = "EdittableRejZapZalaczniki_NrZapOD";
            EdittableRejZapZalaczniki_NrZapOD.ReadOnly = true;
            EdittableRejZapZalaczniki_NrZapOD.Size = new Size(48, 13);
            EdittableRejZapZalaczniki_NrZapOD.TabIndex = 2;
            EdittableRejZapZalaczniki_NrZapOD.TabStop = true;
            EdittableRejZapZalaczniki_NrZapOD.TextAlign = ContentAlignment.MiddleRight;
            EdittableRejZapZalaczniki_NrZapOD.Enter += EdittableRejZapZalaczniki_NrZapOD_Enter;
            EdittableRejZapZalaczniki_NrZapOD.Validated += EdittableRejZapZalaczniki_NrZapOD_Validated;
            // 
            // EdittableRejZapZalaczniki_NrZapDO
            // 
            EdittableRejZapZalaczniki_NrZapDO.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_NrZapDO.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_NrZapDO.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_NrZapDO.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_NrZapDO.Location = new Point(109, 3);
            EdittableRejZapZalaczniki_NrZapDO.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            EdittableRejZapZalaczniki_NrZapDO.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableRejZapZalaczniki_NrZapDO.Name = "EdittableRejZapZalaczniki_NrZapDO";
            EdittableRejZapZalaczniki_NrZapDO.ReadOnly = true;
            EdittableRejZapZalaczniki_NrZapDO.Size = new Size(48, 13);
            EdittableRejZapZalaczniki_NrZapDO.TabIndex = 3;
            EdittableRejZapZalaczniki_NrZapDO.TabStop = true;
            EdittableRejZapZalaczniki_NrZapDO.TextAlign = ContentAlignment.MiddleRight;
            EdittableRejZapZalaczniki_NrZapDO.Enter += EdittableRejZapZalaczniki_NrZapDO_Enter;
            EdittableRejZapZalaczniki_NrZapDO.Validated += EdittableRejZapZalaczniki_NrZapDO_Validated;
            // 
            // EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki
            // 
            EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Location = new Point(170, 3);
            EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Name = "EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki";
            EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ReadOnly = true;
            EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Size = new Size(635, 13);
            EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.TabIndex = 4;
            EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.TabStop = true;
            EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Enter += EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_Enter;
            EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Validated += EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_Validated;
            // 
            // EdittableRejZapZalaczniki_NazwaZalacznikaOpis
            // 
            EdittableRejZapZalaczniki_NazwaZalacznikaOpis.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Location = new Point(815, 3);
            EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Name = "EdittableRejZapZalaczniki_NazwaZalacznikaOpis";
            EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ReadOnly = true;
            EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Size = new Size(425, 13);
            EdittableRejZapZalaczniki_NazwaZalacznikaOpis.TabIndex = 5;
            EdittableRejZapZalaczniki_NazwaZalacznikaOpis.TabStop = true;
            EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Enter += EdittableRejZapZalaczniki_NazwaZalacznikaOpis_Enter;
            EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Validated += EdittableRejZapZalaczniki_NazwaZalacznikaOpis_Validated;
            // 
            // EdittableRejZapZalaczniki_Operator_Operator
            // 
            EdittableRejZapZalaczniki_Operator_Operator.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_Operator_Operator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_Operator_Operator.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_Operator_Operator.Location = new Point(1250, 3);
            EdittableRejZapZalaczniki_Operator_Operator.Mask = "UUUUUUUUUU";
            EdittableRejZapZalaczniki_Operator_Operator.Name = "EdittableRejZapZalaczniki_Operator_Operator";
            EdittableRejZapZalaczniki_Operator_Operator.ReadOnly = true;
            EdittableRejZapZalaczniki_Operator_Operator.Size = new Size(85, 13);
            EdittableRejZapZalaczniki_Operator_Operator.TabIndex = 6;
            EdittableRejZapZalaczniki_Operator_Operator.TabStop = true;
            EdittableRejZapZalaczniki_Operator_Operator.Enter += EdittableRejZapZalaczniki_Operator_Operator_Enter;
            EdittableRejZapZalaczniki_Operator_Operator.Validated += EdittableRejZapZalaczniki_Operator_Operator_Validated;
            // 
            // EdittableRejZapZalaczniki_NazwaOperatora
            // 
            EdittableRejZapZalaczniki_NazwaOperatora.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_NazwaOperatora.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_NazwaOperatora.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_NazwaOperatora.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_NazwaOperatora.Location = new Point(1345, 3);
            EdittableRejZapZalaczniki_NazwaOperatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableRejZapZalaczniki_NazwaOperatora.Name = "EdittableRejZapZalaczniki_NazwaOperatora";
            EdittableRejZapZalaczniki_NazwaOperatora.ReadOnly = true;
            EdittableRejZapZalaczniki_NazwaOperatora.Size = new Size(215, 13);
            EdittableRejZapZalaczniki_NazwaOperatora.TabIndex = 7;
            EdittableRejZapZalaczniki_NazwaOperatora.TabStop = true;
            EdittableRejZapZalaczniki_NazwaOperatora.Enter += EdittableRejZapZalaczniki_NazwaOperatora_Enter;
            EdittableRejZapZalaczniki_NazwaOperatora.Validated += EdittableRejZapZalaczniki_NazwaOperatora_Validated;
            // 
            // EdittableRejZapZalaczniki_DataCzasString
            // 
            EdittableRejZapZalaczniki_DataCzasString.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_DataCzasString.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_DataCzasString.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_DataCzasString.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_DataCzasString.Location = new Point(1570, 3);
            EdittableRejZapZalaczniki_DataCzasString.Mask = "XXXXXXXXXXXXXXXXXXX";
            EdittableRejZapZalaczniki_DataCzasString.Name = "EdittableRejZapZalaczniki_DataCzasString";
            EdittableRejZapZalaczniki_DataCzasString.ReadOnly = true;
            EdittableRejZapZalaczniki_DataCzasString.Size = new Size(138, 13);
            EdittableRejZapZalaczniki_DataCzasString.TabIndex = 8;
            EdittableRejZapZalaczniki_DataCzasString.TabStop = true;
            EdittableRejZapZalaczniki_DataCzasString.Enter += EdittableRejZapZalaczniki_DataCzasString_Enter;
            EdittableRejZapZalaczniki_DataCzasString.Validated += EdittableRejZapZalaczniki_DataCzasString_Validated;
            // 
            // EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data
            // 
            EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Location = new Point(1718, 3);
            EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Name = "EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data";
            EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.ReadOnly = true;
            EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Size = new Size(78, 13);
            EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.TabIndex = 9;
            EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.TabStop = true;
            EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Enter += EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_Enter;
            EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Validated += EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_Validated;
            // 
            // EdittableRejZapZalaczniki_A1
            // 
            EdittableRejZapZalaczniki_A1.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_A1.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_A1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_A1.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_A1.Location = new Point(1868, 3);
            EdittableRejZapZalaczniki_A1.Mask = "X";
            EdittableRejZapZalaczniki_A1.Name = "EdittableRejZapZalaczniki_A1";
            EdittableRejZapZalaczniki_A1.ReadOnly = true;
            EdittableRejZapZalaczniki_A1.Size = new Size(12, 13);
            EdittableRejZapZalaczniki_A1.TabIndex = 10;
            EdittableRejZapZalaczniki_A1.TabStop = true;
            EdittableRejZapZalaczniki_A1.Enter += EdittableRejZapZalaczniki_A1_Enter;
            EdittableRejZapZalaczniki_A1.Validated += EdittableRejZapZalaczniki_A1_Validated;
            // 
            // EdittableRejZapZalaczniki_A2
            // 
            EdittableRejZapZalaczniki_A2.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_A2.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_A2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_A2.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_A2.Location = new Point(1895, 3);
            EdittableRejZapZalaczniki_A2.Mask = "X";
            EdittableRejZapZalaczniki_A2.Name = "EdittableRejZapZalaczniki_A2";
            EdittableRejZapZalaczniki_A2.ReadOnly = true;
            EdittableRejZapZalaczniki_A2.Size = new Size(12, 13);
            EdittableRejZapZalaczniki_A2.TabIndex = 11;
            EdittableRejZapZalaczniki_A2.TabStop = true;
            EdittableRejZapZalaczniki_A2.Enter += EdittableRejZapZalaczniki_A2_Enter;
            EdittableRejZapZalaczniki_A2.Validated += EdittableRejZapZalaczniki_A2_Validated;
            // 
            // EdittableRejZapZalaczniki_A3
            // 
            EdittableRejZapZalaczniki_A3.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_A3.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_A3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_A3.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_A3.Location = new Point(1922, 3);
            EdittableRejZapZalaczniki_A3.Mask = "X";
            EdittableRejZapZalaczniki_A3.Name = "EdittableRejZapZalaczniki_A3";
            EdittableRejZapZalaczniki_A3.ReadOnly = true;
            EdittableRejZapZalaczniki_A3.Size = new Size(12, 13);
            EdittableRejZapZalaczniki_A3.TabIndex = 12;
            EdittableRejZapZalaczniki_A3.TabStop = true;
            EdittableRejZapZalaczniki_A3.Enter += EdittableRejZapZalaczniki_A3_Enter;
            EdittableRejZapZalaczniki_A3.Validated += EdittableRejZapZalaczniki_A3_Validated;
            // 
            // EdittableRejZapZalaczniki_A4
            // 
            EdittableRejZapZalaczniki_A4.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_A4.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_A4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_A4.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_A4.Location = new Point(1950, 3);
            EdittableRejZapZalaczniki_A4.Mask = "X";
            EdittableRejZapZalaczniki_A4.Name = "EdittableRejZapZalaczniki_A4";
            EdittableRejZapZalaczniki_A4.ReadOnly = true;
            EdittableRejZapZalaczniki_A4.Size = new Size(12, 13);
            EdittableRejZapZalaczniki_A4.TabIndex = 13;
            EdittableRejZapZalaczniki_A4.TabStop = true;
            EdittableRejZapZalaczniki_A4.Enter += EdittableRejZapZalaczniki_A4_Enter;
            EdittableRejZapZalaczniki_A4.Validated += EdittableRejZapZalaczniki_A4_Validated;
            // 
            // EdittableRejZapZalaczniki_A5
            // 
            EdittableRejZapZalaczniki_A5.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_A5.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_A5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_A5.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_A5.Location = new Point(1978, 3);
            EdittableRejZapZalaczniki_A5.Mask = "X";
            EdittableRejZapZalaczniki_A5.Name = "EdittableRejZapZalaczniki_A5";
            EdittableRejZapZalaczniki_A5.ReadOnly = true;
            EdittableRejZapZalaczniki_A5.Size = new Size(12, 13);
            EdittableRejZapZalaczniki_A5.TabIndex = 14;
            EdittableRejZapZalaczniki_A5.TabStop = true;
            EdittableRejZapZalaczniki_A5.Enter += EdittableRejZapZalaczniki_A5_Enter;
            EdittableRejZapZalaczniki_A5.Validated += EdittableRejZapZalaczniki_A5_Validated;
            // 
            // EdittableRejZapZalaczniki_A5_1
            // 
            EdittableRejZapZalaczniki_A5_1.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_A5_1.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_A5_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_A5_1.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_A5_1.Location = new Point(2005, 3);
            EdittableRejZapZalaczniki_A5_1.Mask = "XXXXX";
            EdittableRejZapZalaczniki_A5_1.Name = "EdittableRejZapZalaczniki_A5_1";
            EdittableRejZapZalaczniki_A5_1.ReadOnly = true;
            EdittableRejZapZalaczniki_A5_1.Size = new Size(40, 13);
            EdittableRejZapZalaczniki_A5_1.TabIndex = 15;
            EdittableRejZapZalaczniki_A5_1.TabStop = true;
            EdittableRejZapZalaczniki_A5_1.Enter += EdittableRejZapZalaczniki_A5_1_Enter;
            EdittableRejZapZalaczniki_A5_1.Validated += EdittableRejZapZalaczniki_A5_1_Validated;
            // 
            // EdittableRejZapZalaczniki_A5_2
            // 
            EdittableRejZapZalaczniki_A5_2.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_A5_2.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_A5_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_A5_2.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_A5_2.Location = new Point(2055, 3);
            EdittableRejZapZalaczniki_A5_2.Mask = "XXXXX";
            EdittableRejZapZalaczniki_A5_2.Name = "EdittableRejZapZalaczniki_A5_2";
            EdittableRejZapZalaczniki_A5_2.ReadOnly = true;
            EdittableRejZapZalaczniki_A5_2.Size = new Size(40, 13);
            EdittableRejZapZalaczniki_A5_2.TabIndex = 16;
            EdittableRejZapZalaczniki_A5_2.TabStop = true;
            EdittableRejZapZalaczniki_A5_2.Enter += EdittableRejZapZalaczniki_A5_2_Enter;
            EdittableRejZapZalaczniki_A5_2.Validated += EdittableRejZapZalaczniki_A5_2_Validated;
            // 
            // EdittableRejZapZalaczniki_A5_3
            // 
            EdittableRejZapZalaczniki_A5_3.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_A5_3.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_A5_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_A5_3.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_A5_3.Location = new Point(2105, 3);
            EdittableRejZapZalaczniki_A5_3.Mask = "XXXXX";
            EdittableRejZapZalaczniki_A5_3.Name = "EdittableRejZapZalaczniki_A5_3";
            EdittableRejZapZalaczniki_A5_3.ReadOnly = true;
            EdittableRejZapZalaczniki_A5_3.Size = new Size(40, 13);
            EdittableRejZapZalaczniki_A5_3.TabIndex = 17;
            EdittableRejZapZalaczniki_A5_3.TabStop = true;
            EdittableRejZapZalaczniki_A5_3.Enter += EdittableRejZapZalaczniki_A5_3_Enter;
            EdittableRejZapZalaczniki_A5_3.Validated += EdittableRejZapZalaczniki_A5_3_Validated;
            // 
            // EdittableRejZapZalaczniki_A5_4
            // 
            EdittableRejZapZalaczniki_A5_4.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_A5_4.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_A5_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_A5_4.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_A5_4.Location = new Point(2155, 3);
            EdittableRejZapZalaczniki_A5_4.Mask = "XXXXX";
            EdittableRejZapZalaczniki_A5_4.Name = "EdittableRejZapZalaczniki_A5_4";
            EdittableRejZapZalaczniki_A5_4.ReadOnly = true;
            EdittableRejZapZalaczniki_A5_4.Size = new Size(40, 13);
            EdittableRejZapZalaczniki_A5_4.TabIndex = 18;
            EdittableRejZapZalaczniki_A5_4.TabStop = true;
            EdittableRejZapZalaczniki_A5_4.Enter += EdittableRejZapZalaczniki_A5_4_Enter;
            EdittableRejZapZalaczniki_A5_4.Validated += EdittableRejZapZalaczniki_A5_4_Validated;
            // 
            // EdittableRejZapZalaczniki_A5_5
            // 
            EdittableRejZapZalaczniki_A5_5.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_A5_5.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_A5_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_A5_5.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_A5_5.Location = new Point(2205, 3);
            EdittableRejZapZalaczniki_A5_5.Mask = "XXXXX";
            EdittableRejZapZalaczniki_A5_5.Name = "EdittableRejZapZalaczniki_A5_5";
            EdittableRejZapZalaczniki_A5_5.ReadOnly = true;
            EdittableRejZapZalaczniki_A5_5.Size = new Size(40, 13);
            EdittableRejZapZalaczniki_A5_5.TabIndex = 19;
            EdittableRejZapZalaczniki_A5_5.TabStop = true;
            EdittableRejZapZalaczniki_A5_5.Enter += EdittableRejZapZalaczniki_A5_5_Enter;
            EdittableRejZapZalaczniki_A5_5.Validated += EdittableRejZapZalaczniki_A5_5_Validated;
            // 
            // EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika
            // 
            EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Location = new Point(2255, 3);
            EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
            EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Name = "EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika";
            EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.ReadOnly = true;
            EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Size = new Size(61, 13);
            EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.TabIndex = 20;
            EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.TabStop = true;
            EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Enter += EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika_Enter;
            EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Validated += EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika_Validated;
            // 
            // EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika
            // 
            EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Location = new Point(2326, 3);
            EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
            EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Name = "EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika";
            EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.ReadOnly = true;
            EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Size = new Size(61, 13);
            EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.TabIndex = 21;
            EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.TabStop = true;
            EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Enter += EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika_Enter;
            EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Validated += EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika_Validated;
            // 
            // EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika
            // 
            EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Location = new Point(2398, 3);
            EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
            EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Name = "EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika";
            EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.ReadOnly = true;
            EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Size = new Size(61, 13);
            EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.TabIndex = 22;
            EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.TabStop = true;
            EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Enter += EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika_Enter;
            EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Validated += EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika_Validated;
            // 
            // EdittableRejZapZalaczniki_L1_Tak_Nie_P
            // 
            EdittableRejZapZalaczniki_L1_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_L1_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_L1_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_L1_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_L1_Tak_Nie_P.Location = new Point(2469, 3);
            EdittableRejZapZalaczniki_L1_Tak_Nie_P.Mask = "X";
            EdittableRejZapZalaczniki_L1_Tak_Nie_P.Name = "EdittableRejZapZalaczniki_L1_Tak_Nie_P";
            EdittableRejZapZalaczniki_L1_Tak_Nie_P.ReadOnly = true;
            EdittableRejZapZalaczniki_L1_Tak_Nie_P.Size = new Size(12, 13);
            EdittableRejZapZalaczniki_L1_Tak_Nie_P.TabIndex = 23;
            EdittableRejZapZalaczniki_L1_Tak_Nie_P.TabStop = true;
            EdittableRejZapZalaczniki_L1_Tak_Nie_P.Enter += EdittableRejZapZalaczniki_L1_Tak_Nie_P_Enter;
            EdittableRejZapZalaczniki_L1_Tak_Nie_P.Validated += EdittableRejZapZalaczniki_L1_Tak_Nie_P_Validated;
            // 
            // EdittableRejZapZalaczniki_L2_Tak_Nie_P
            // 
            EdittableRejZapZalaczniki_L2_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_L2_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_L2_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_L2_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_L2_Tak_Nie_P.Location = new Point(2496, 3);
            EdittableRejZapZalaczniki_L2_Tak_Nie_P.Mask = "X";
            EdittableRejZapZalaczniki_L2_Tak_Nie_P.Name = "EdittableRejZapZalaczniki_L2_Tak_Nie_P";
            EdittableRejZapZalaczniki_L2_Tak_Nie_P.ReadOnly = true;
            EdittableRejZapZalaczniki_L2_Tak_Nie_P.Size = new Size(12, 13);
            EdittableRejZapZalaczniki_L2_Tak_Nie_P.TabIndex = 24;
            EdittableRejZapZalaczniki_L2_Tak_Nie_P.TabStop = true;
            EdittableRejZapZalaczniki_L2_Tak_Nie_P.Enter += EdittableRejZapZalaczniki_L2_Tak_Nie_P_Enter;
            EdittableRejZapZalaczniki_L2_Tak_Nie_P.Validated += EdittableRejZapZalaczniki_L2_Tak_Nie_P_Validated;
            // 
            // EdittableRejZapZalaczniki_L3_Tak_Nie_P
            // 
            EdittableRejZapZalaczniki_L3_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_L3_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_L3_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_L3_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_L3_Tak_Nie_P.Location = new Point(2524, 3);
            EdittableRejZapZalaczniki_L3_Tak_Nie_P.Mask = "X";
            EdittableRejZapZalaczniki_L3_Tak_Nie_P.Name = "EdittableRejZapZalaczniki_L3_Tak_Nie_P";
            EdittableRejZapZalaczniki_L3_Tak_Nie_P.ReadOnly = true;
            EdittableRejZapZalaczniki_L3_Tak_Nie_P.Size = new Size(12, 13);
            EdittableRejZapZalaczniki_L3_Tak_Nie_P.TabIndex = 25;
            EdittableRejZapZalaczniki_L3_Tak_Nie_P.TabStop = true;
            EdittableRejZapZalaczniki_L3_Tak_Nie_P.Enter += EdittableRejZapZalaczniki_L3_Tak_Nie_P_Enter;
            EdittableRejZapZalaczniki_L3_Tak_Nie_P.Validated += EdittableRejZapZalaczniki_L3_Tak_Nie_P_Validated;
            // 
            // EdittableRejZapZalaczniki_L4_Tak_Nie_P
            // 
            EdittableRejZapZalaczniki_L4_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_L4_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_L4_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_L4_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_L4_Tak_Nie_P.Location = new Point(2551, 3);
            EdittableRejZapZalaczniki_L4_Tak_Nie_P.Mask = "X";
            EdittableRejZapZalaczniki_L4_Tak_Nie_P.Name = "EdittableRejZapZalaczniki_L4_Tak_Nie_P";
            EdittableRejZapZalaczniki_L4_Tak_Nie_P.ReadOnly = true;
            EdittableRejZapZalaczniki_L4_Tak_Nie_P.Size = new Size(12, 13);
            EdittableRejZapZalaczniki_L4_Tak_Nie_P.TabIndex = 26;
            EdittableRejZapZalaczniki_L4_Tak_Nie_P.TabStop = true;
            EdittableRejZapZalaczniki_L4_Tak_Nie_P.Enter += EdittableRejZapZalaczniki_L4_Tak_Nie_P_Enter;
            EdittableRejZapZalaczniki_L4_Tak_Nie_P.Validated += EdittableRejZapZalaczniki_L4_Tak_Nie_P_Validated;
            // 
            // EdittableRejZapZalaczniki_L5_Tak_Nie_P
            // 
            EdittableRejZapZalaczniki_L5_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_L5_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_L5_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_L5_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_L5_Tak_Nie_P.Location = new Point(2579, 3);
            EdittableRejZapZalaczniki_L5_Tak_Nie_P.Mask = "X";
            EdittableRejZapZalaczniki_L5_Tak_Nie_P.Name = "EdittableRejZapZalaczniki_L5_Tak_Nie_P";
            EdittableRejZapZalaczniki_L5_Tak_Nie_P.ReadOnly = true;
            EdittableRejZapZalaczniki_L5_Tak_Nie_P.Size = new Size(12, 13);
            EdittableRejZapZalaczniki_L5_Tak_Nie_P.TabIndex = 27;
            EdittableRejZapZalaczniki_L5_Tak_Nie_P.TabStop = true;
            EdittableRejZapZalaczniki_L5_Tak_Nie_P.Enter += EdittableRejZapZalaczniki_L5_Tak_Nie_P_Enter;
            EdittableRejZapZalaczniki_L5_Tak_Nie_P.Validated += EdittableRejZapZalaczniki_L5_Tak_Nie_P_Validated;
            // 
            // EdittableRejZapZalaczniki_D1_Data_string
            // 
            EdittableRejZapZalaczniki_D1_Data_string.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_D1_Data_string.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_D1_Data_string.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_D1_Data_string.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_D1_Data_string.Location = new Point(2606, 3);
            EdittableRejZapZalaczniki_D1_Data_string.Mask = "####/##/##";
            EdittableRejZapZalaczniki_D1_Data_string.Name = "EdittableRejZapZalaczniki_D1_Data_string";
            EdittableRejZapZalaczniki_D1_Data_string.ReadOnly = true;
            EdittableRejZapZalaczniki_D1_Data_string.Size = new Size(71, 13);
            EdittableRejZapZalaczniki_D1_Data_string.TabIndex = 28;
            EdittableRejZapZalaczniki_D1_Data_string.TabStop = true;
            EdittableRejZapZalaczniki_D1_Data_string.Enter += EdittableRejZapZalaczniki_D1_Data_string_Enter;
            EdittableRejZapZalaczniki_D1_Data_string.Validated += EdittableRejZapZalaczniki_D1_Data_string_Validated;
            // 
            // EdittableRejZapZalaczniki_D2_Data_string
            // 
            EdittableRejZapZalaczniki_D2_Data_string.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_D2_Data_string.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_D2_Data_string.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_D2_Data_string.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_D2_Data_string.Location = new Point(2688, 3);
            EdittableRejZapZalaczniki_D2_Data_string.Mask = "####/##/##";
            EdittableRejZapZalaczniki_D2_Data_string.Name = "EdittableRejZapZalaczniki_D2_Data_string";
            EdittableRejZapZalaczniki_D2_Data_string.ReadOnly = true;
            EdittableRejZapZalaczniki_D2_Data_string.Size = new Size(71, 13);
            EdittableRejZapZalaczniki_D2_Data_string.TabIndex = 29;
            EdittableRejZapZalaczniki_D2_Data_string.TabStop = true;
            EdittableRejZapZalaczniki_D2_Data_string.Enter += EdittableRejZapZalaczniki_D2_Data_string_Enter;
            EdittableRejZapZalaczniki_D2_Data_string.Validated += EdittableRejZapZalaczniki_D2_Data_string_Validated;
            // 
            // EdittableRejZapZalaczniki_D3_Data_string
            // 
            EdittableRejZapZalaczniki_D3_Data_string.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_D3_Data_string.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_D3_Data_string.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_D3_Data_string.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_D3_Data_string.Location = new Point(2769, 3);
            EdittableRejZapZalaczniki_D3_Data_string.Mask = "####/##/##";
            EdittableRejZapZalaczniki_D3_Data_string.Name = "EdittableRejZapZalaczniki_D3_Data_string";
            EdittableRejZapZalaczniki_D3_Data_string.ReadOnly = true;
            EdittableRejZapZalaczniki_D3_Data_string.Size = new Size(71, 13);
            EdittableRejZapZalaczniki_D3_Data_string.TabIndex = 30;
            EdittableRejZapZalaczniki_D3_Data_string.TabStop = true;
            EdittableRejZapZalaczniki_D3_Data_string.Enter += EdittableRejZapZalaczniki_D3_Data_string_Enter;
            EdittableRejZapZalaczniki_D3_Data_string.Validated += EdittableRejZapZalaczniki_D3_Data_string_Validated;
            // 
            // EdittableRejZapZalaczniki_D4_Data_string
            // 
            EdittableRejZapZalaczniki_D4_Data_string.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_D4_Data_string.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_D4_Data_string.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_D4_Data_string.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_D4_Data_string.Location = new Point(2850, 3);
            EdittableRejZapZalaczniki_D4_Data_string.Mask = "####/##/##";
            EdittableRejZapZalaczniki_D4_Data_string.Name = "EdittableRejZapZalaczniki_D4_Data_string";
            EdittableRejZapZalaczniki_D4_Data_string.ReadOnly = true;
            EdittableRejZapZalaczniki_D4_Data_string.Size = new Size(71, 13);
            EdittableRejZapZalaczniki_D4_Data_string.TabIndex = 31;
            EdittableRejZapZalaczniki_D4_Data_string.TabStop = true;
            EdittableRejZapZalaczniki_D4_Data_string.Enter += EdittableRejZapZalaczniki_D4_Data_string_Enter;
            EdittableRejZapZalaczniki_D4_Data_string.Validated += EdittableRejZapZalaczniki_D4_Data_string_Validated;
            // 
            // EdittableRejZapZalaczniki_D5_Data_string
            // 
            EdittableRejZapZalaczniki_D5_Data_string.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_D5_Data_string.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_D5_Data_string.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_D5_Data_string.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_D5_Data_string.Location = new Point(2931, 3);
            EdittableRejZapZalaczniki_D5_Data_string.Mask = "####/##/##";
            EdittableRejZapZalaczniki_D5_Data_string.Name = "EdittableRejZapZalaczniki_D5_Data_string";
            EdittableRejZapZalaczniki_D5_Data_string.ReadOnly = true;
            EdittableRejZapZalaczniki_D5_Data_string.Size = new Size(71, 13);
            EdittableRejZapZalaczniki_D5_Data_string.TabIndex = 32;
            EdittableRejZapZalaczniki_D5_Data_string.TabStop = true;
            EdittableRejZapZalaczniki_D5_Data_string.Enter += EdittableRejZapZalaczniki_D5_Data_string_Enter;
            EdittableRejZapZalaczniki_D5_Data_string.Validated += EdittableRejZapZalaczniki_D5_Data_string_Validated;
            // 
            // EdittableRejZapZalaczniki_N1_wartosc
            // 
            EdittableRejZapZalaczniki_N1_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_N1_wartosc.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_N1_wartosc.DecimalPlaces = 2;
            EdittableRejZapZalaczniki_N1_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_N1_wartosc.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_N1_wartosc.Location = new Point(3012, 3);
            EdittableRejZapZalaczniki_N1_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableRejZapZalaczniki_N1_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableRejZapZalaczniki_N1_wartosc.Name = "EdittableRejZapZalaczniki_N1_wartosc";
            EdittableRejZapZalaczniki_N1_wartosc.ReadOnly = true;
            EdittableRejZapZalaczniki_N1_wartosc.Size = new Size(118, 13);
            EdittableRejZapZalaczniki_N1_wartosc.TabIndex = 33;
            EdittableRejZapZalaczniki_N1_wartosc.TabStop = true;
            EdittableRejZapZalaczniki_N1_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableRejZapZalaczniki_N1_wartosc.ThousandsSeparator = true;
            EdittableRejZapZalaczniki_N1_wartosc.Enter += EdittableRejZapZalaczniki_N1_wartosc_Enter;
            EdittableRejZapZalaczniki_N1_wartosc.Validated += EdittableRejZapZalaczniki_N1_wartosc_Validated;
            // 
            // EdittableRejZapZalaczniki_N2_wartosc
            // 
            EdittableRejZapZalaczniki_N2_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_N2_wartosc.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_N2_wartosc.DecimalPlaces = 2;
            EdittableRejZapZalaczniki_N2_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_N2_wartosc.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_N2_wartosc.Location = new Point(3140, 3);
            EdittableRejZapZalaczniki_N2_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableRejZapZalaczniki_N2_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableRejZapZalaczniki_N2_wartosc.Name = "EdittableRejZapZalaczniki_N2_wartosc";
            EdittableRejZapZalaczniki_N2_wartosc.ReadOnly = true;
            EdittableRejZapZalaczniki_N2_wartosc.Size = new Size(118, 13);
            EdittableRejZapZalaczniki_N2_wartosc.TabIndex = 34;
            EdittableRejZapZalaczniki_N2_wartosc.TabStop = true;
            EdittableRejZapZalaczniki_N2_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableRejZapZalaczniki_N2_wartosc.ThousandsSeparator = true;
            EdittableRejZapZalaczniki_N2_wartosc.Enter += EdittableRejZapZalaczniki_N2_wartosc_Enter;
            EdittableRejZapZalaczniki_N2_wartosc.Validated += EdittableRejZapZalaczniki_N2_wartosc_Validated;
            // 
            // EdittableRejZapZalaczniki_N3_wartosc
            // 
            EdittableRejZapZalaczniki_N3_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_N3_wartosc.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_N3_wartosc.DecimalPlaces = 2;
            EdittableRejZapZalaczniki_N3_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_N3_wartosc.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_N3_wartosc.Location = new Point(3268, 3);
            EdittableRejZapZalaczniki_N3_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableRejZapZalaczniki_N3_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableRejZapZalaczniki_N3_wartosc.Name = "EdittableRejZapZalaczniki_N3_wartosc";
            EdittableRejZapZalaczniki_N3_wartosc.ReadOnly = true;
            EdittableRejZapZalaczniki_N3_wartosc.Size = new Size(118, 13);
            EdittableRejZapZalaczniki_N3_wartosc.TabIndex = 35;
            EdittableRejZapZalaczniki_N3_wartosc.TabStop = true;
            EdittableRejZapZalaczniki_N3_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableRejZapZalaczniki_N3_wartosc.ThousandsSeparator = true;
            EdittableRejZapZalaczniki_N3_wartosc.Enter += EdittableRejZapZalaczniki_N3_wartosc_Enter;
            EdittableRejZapZalaczniki_N3_wartosc.Validated += EdittableRejZapZalaczniki_N3_wartosc_Validated;
            // 
            // EdittableRejZapZalaczniki_N4_wartosc
            // 
            EdittableRejZapZalaczniki_N4_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_N4_wartosc.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_N4_wartosc.DecimalPlaces = 2;
            EdittableRejZapZalaczniki_N4_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_N4_wartosc.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_N4_wartosc.Location = new Point(3395, 3);
            EdittableRejZapZalaczniki_N4_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableRejZapZalaczniki_N4_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableRejZapZalaczniki_N4_wartosc.Name = "EdittableRejZapZalaczniki_N4_wartosc";
            EdittableRejZapZalaczniki_N4_wartosc.ReadOnly = true;
            EdittableRejZapZalaczniki_N4_wartosc.Size = new Size(118, 13);
            EdittableRejZapZalaczniki_N4_wartosc.TabIndex = 36;
            EdittableRejZapZalaczniki_N4_wartosc.TabStop = true;
            EdittableRejZapZalaczniki_N4_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableRejZapZalaczniki_N4_wartosc.ThousandsSeparator = true;
            EdittableRejZapZalaczniki_N4_wartosc.Enter += EdittableRejZapZalaczniki_N4_wartosc_Enter;
            EdittableRejZapZalaczniki_N4_wartosc.Validated += EdittableRejZapZalaczniki_N4_wartosc_Validated;
            // 
            // EdittableRejZapZalaczniki_N5_wartosc
            // 
            EdittableRejZapZalaczniki_N5_wartosc.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_N5_wartosc.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_N5_wartosc.DecimalPlaces = 2;
            EdittableRejZapZalaczniki_N5_wartosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_N5_wartosc.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_N5_wartosc.Location = new Point(3522, 3);
            EdittableRejZapZalaczniki_N5_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            EdittableRejZapZalaczniki_N5_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            EdittableRejZapZalaczniki_N5_wartosc.Name = "EdittableRejZapZalaczniki_N5_wartosc";
            EdittableRejZapZalaczniki_N5_wartosc.ReadOnly = true;
            EdittableRejZapZalaczniki_N5_wartosc.Size = new Size(118, 13);
            EdittableRejZapZalaczniki_N5_wartosc.TabIndex = 37;
            EdittableRejZapZalaczniki_N5_wartosc.TabStop = true;
            EdittableRejZapZalaczniki_N5_wartosc.TextAlign = ContentAlignment.MiddleRight;
            EdittableRejZapZalaczniki_N5_wartosc.ThousandsSeparator = true;
            EdittableRejZapZalaczniki_N5_wartosc.Enter += EdittableRejZapZalaczniki_N5_wartosc_Enter;
            EdittableRejZapZalaczniki_N5_wartosc.Validated += EdittableRejZapZalaczniki_N5_wartosc_Validated;
            // 
            // EdittableRejZapZalaczniki_A30_1
            // 
            EdittableRejZapZalaczniki_A30_1.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_A30_1.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_A30_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_A30_1.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_A30_1.Location = new Point(3650, 3);
            EdittableRejZapZalaczniki_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableRejZapZalaczniki_A30_1.Name = "EdittableRejZapZalaczniki_A30_1";
            EdittableRejZapZalaczniki_A30_1.ReadOnly = true;
            EdittableRejZapZalaczniki_A30_1.Size = new Size(215, 13);
            EdittableRejZapZalaczniki_A30_1.TabIndex = 38;
            EdittableRejZapZalaczniki_A30_1.TabStop = true;
            EdittableRejZapZalaczniki_A30_1.Enter += EdittableRejZapZalaczniki_A30_1_Enter;
            EdittableRejZapZalaczniki_A30_1.Validated += EdittableRejZapZalaczniki_A30_1_Validated;
            // 
            // EdittableRejZapZalaczniki_A30_2
            // 
            EdittableRejZapZalaczniki_A30_2.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_A30_2.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_A30_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_A30_2.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_A30_2.Location = new Point(3875, 3);
            EdittableRejZapZalaczniki_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableRejZapZalaczniki_A30_2.Name = "EdittableRejZapZalaczniki_A30_2";
            EdittableRejZapZalaczniki_A30_2.ReadOnly = true;
            EdittableRejZapZalaczniki_A30_2.Size = new Size(215, 13);
            EdittableRejZapZalaczniki_A30_2.TabIndex = 39;
            EdittableRejZapZalaczniki_A30_2.TabStop = true;
            EdittableRejZapZalaczniki_A30_2.Enter += EdittableRejZapZalaczniki_A30_2_Enter;
            EdittableRejZapZalaczniki_A30_2.Validated += EdittableRejZapZalaczniki_A30_2_Validated;
            // 
            // EdittableRejZapZalaczniki_A50
            // 
            EdittableRejZapZalaczniki_A50.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_A50.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_A50.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_A50.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_A50.Location = new Point(4100, 3);
            EdittableRejZapZalaczniki_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableRejZapZalaczniki_A50.Name = "EdittableRejZapZalaczniki_A50";
            EdittableRejZapZalaczniki_A50.ReadOnly = true;
            EdittableRejZapZalaczniki_A50.Size = new Size(355, 13);
            EdittableRejZapZalaczniki_A50.TabIndex = 40;
            EdittableRejZapZalaczniki_A50.TabStop = true;
            EdittableRejZapZalaczniki_A50.Enter += EdittableRejZapZalaczniki_A50_Enter;
            EdittableRejZapZalaczniki_A50.Validated += EdittableRejZapZalaczniki_A50_Validated;
            // 
            // EdittableRejZapZalaczniki_Oper_Operator
            // 
            EdittableRejZapZalaczniki_Oper_Operator.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_Oper_Operator.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_Oper_Operator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_Oper_Operator.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_Oper_Operator.Location = new Point(4465, 3);
            EdittableRejZapZalaczniki_Oper_Operator.Mask = "UUUUUUUUUU";
            EdittableRejZapZalaczniki_Oper_Operator.Name = "EdittableRejZapZalaczniki_Oper_Operator";
            EdittableRejZapZalaczniki_Oper_Operator.ReadOnly = true;
            EdittableRejZapZalaczniki_Oper_Operator.Size = new Size(85, 13);
            EdittableRejZapZalaczniki_Oper_Operator.TabIndex = 41;
            EdittableRejZapZalaczniki_Oper_Operator.TabStop = true;
            EdittableRejZapZalaczniki_Oper_Operator.Enter += EdittableRejZapZalaczniki_Oper_Operator_Enter;
            EdittableRejZapZalaczniki_Oper_Operator.Validated += EdittableRejZapZalaczniki_Oper_Operator_Validated;
            // 
            // EdittableRejZapZalaczniki_DataCzas_Data
            // 
            EdittableRejZapZalaczniki_DataCzas_Data.BackColor = SystemColors.ButtonFace;
            EdittableRejZapZalaczniki_DataCzas_Data.Border3DStyle = Border3DStyle.Flat;
            EdittableRejZapZalaczniki_DataCzas_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, Convert.ToByte(177));
            EdittableRejZapZalaczniki_DataCzas_Data.ForeColor = SystemColors.WindowText;
            EdittableRejZapZalaczniki_DataCzas_Data.Location = new Point(4560, 3);
            EdittableRejZapZalaczniki_DataCzas_Data.Name = "EdittableRejZapZalaczniki_DataCzas_Data";
            EdittableRejZapZalaczniki_DataCzas_Data.ReadOnly = true;
            EdittableRejZapZalaczniki_DataCzas_Data.Size = new Size(78, 13);
            EdittableRejZapZalaczniki_DataCzas_Data.TabIndex = 42;
            EdittableRejZapZalaczniki_DataCzas_Data.TabStop = true;
            EdittableRejZapZalaczniki_DataCzas_Data.Enter += EdittableRejZapZalaczniki_DataCzas_Data_Enter;
            EdittableRejZapZalaczniki_DataCzas_Data.Validated += EdittableRejZapZalaczniki_DataCzas_Data_Validated;
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(4665, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(4665, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel85
            // 
            this.borderLabel85 = new Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new Point(0, 0);
            this.borderLabel85.Size = new Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            // 
            // borderLabel86
            // 
            this.borderLabel86 = new Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new Point(42, 0);
            this.borderLabel86.Size = new Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            // 
            // borderLabel87
            // 
            this.borderLabel87 = new Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new Point(104, 0);
            this.borderLabel87.Size = new Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            // 
            // borderLabel88
            // 
            this.borderLabel88 = new Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new Point(165, 0);
            this.borderLabel88.Size = new Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            // 
            // borderLabel89
            // 
            this.borderLabel89 = new Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new Point(810, 0);
            this.borderLabel89.Size = new Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            // 
            // borderLabel90
            // 
            this.borderLabel90 = new Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new Point(1245, 0);
            this.borderLabel90.Size = new Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new Point(1340, 0);
            this.borderLabel91.Size = new Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new Point(1565, 0);
            this.borderLabel92.Size = new Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new Point(1712, 0);
            this.borderLabel93.Size = new Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new Point(1862, 0);
            this.borderLabel94.Size = new Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new Point(1890, 0);
            this.borderLabel95.Size = new Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new Point(1918, 0);
            this.borderLabel96.Size = new Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new Point(1945, 0);
            this.borderLabel97.Size = new Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new Point(1972, 0);
            this.borderLabel98.Size = new Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new Point(2000, 0);
            this.borderLabel99.Size = new Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new Point(2050, 0);
            this.borderLabel100.Size = new Size(2, 20);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new Point(2100, 0);
            this.borderLabel101.Size = new Size(2, 20);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new Point(2150, 0);
            this.borderLabel102.Size = new Size(2, 20);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new Point(2200, 0);
            this.borderLabel103.Size = new Size(2, 20);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new Point(2250, 0);
            this.borderLabel104.Size = new Size(2, 20);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new Point(2321, 0);
            this.borderLabel105.Size = new Size(2, 20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            // 
            // borderLabel106
            // 
            this.borderLabel106 = new Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new Point(2392, 0);
            this.borderLabel106.Size = new Size(2, 20);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            // 
            // borderLabel107
            // 
            this.borderLabel107 = new Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new Point(2464, 0);
            this.borderLabel107.Size = new Size(2, 20);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            // 
            // borderLabel108
            // 
            this.borderLabel108 = new Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new Point(2491, 0);
            this.borderLabel108.Size = new Size(2, 20);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            // 
            // borderLabel109
            // 
            this.borderLabel109 = new Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new Point(2519, 0);
            this.borderLabel109.Size = new Size(2, 20);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            // 
            // borderLabel110
            // 
            this.borderLabel110 = new Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new Point(2546, 0);
            this.borderLabel110.Size = new Size(2, 20);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            // 
            // borderLabel111
            // 
            this.borderLabel111 = new Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new Point(2574, 0);
            this.borderLabel111.Size = new Size(2, 20);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            // 
            // borderLabel112
            // 
            this.borderLabel112 = new Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new Point(2601, 0);
            this.borderLabel112.Size = new Size(2, 20);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            // 
            // borderLabel113
            // 
            this.borderLabel113 = new Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new Point(2682, 0);
            this.borderLabel113.Size = new Size(2, 20);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114 = new Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new Point(2764, 0);
            this.borderLabel114.Size = new Size(2, 20);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            // 
            // borderLabel115
            // 
            this.borderLabel115 = new Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new Point(2845, 0);
            this.borderLabel115.Size = new Size(2, 20);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116 = new Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new Point(2926, 0);
            this.borderLabel116.Size = new Size(2, 20);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117 = new Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new Point(3008, 0);
            this.borderLabel117.Size = new Size(2, 20);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new Point(3135, 0);
            this.borderLabel118.Size = new Size(2, 20);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new Point(3262, 0);
            this.borderLabel119.Size = new Size(2, 20);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new Point(3390, 0);
            this.borderLabel120.Size = new Size(2, 20);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new Point(3518, 0);
            this.borderLabel121.Size = new Size(2, 20);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new Point(3645, 0);
            this.borderLabel122.Size = new Size(2, 20);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new Point(3870, 0);
            this.borderLabel123.Size = new Size(2, 20);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new Point(4095, 0);
            this.borderLabel124.Size = new Size(2, 20);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new Point(4460, 0);
            this.borderLabel125.Size = new Size(2, 20);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new Point(4555, 0);
            this.borderLabel126.Size = new Size(2, 20);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // Control base
            // 
            Controls.Add(EdittableRejZapZalaczniki_Rok_Rok);
            Controls.Add(EdittableRejZapZalaczniki_NrZapOD);
            Controls.Add(EdittableRejZapZalaczniki_NrZapDO);
            Controls.Add(EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki);
            Controls.Add(EdittableRejZapZalaczniki_NazwaZalacznikaOpis);
            Controls.Add(EdittableRejZapZalaczniki_Operator_Operator);
            Controls.Add(EdittableRejZapZalaczniki_NazwaOperatora);
            Controls.Add(EdittableRejZapZalaczniki_DataCzasString);
            Controls.Add(EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data);
            Controls.Add(EdittableRejZapZalaczniki_A1);
            Controls.Add(EdittableRejZapZalaczniki_A2);
            Controls.Add(EdittableRejZapZalaczniki_A3);
            Controls.Add(EdittableRejZapZalaczniki_A4);
            Controls.Add(EdittableRejZapZalaczniki_A5);
            Controls.Add(EdittableRejZapZalaczniki_A5_1);
            Controls.Add(EdittableRejZapZalaczniki_A5_2);
            Controls.Add(EdittableRejZapZalaczniki_A5_3);
            Controls.Add(EdittableRejZapZalaczniki_A5_4);
            Controls.Add(EdittableRejZapZalaczniki_A5_5);
            Controls.Add(EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika);
            Controls.Add(EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika);
            Controls.Add(EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika);
            Controls.Add(EdittableRejZapZalaczniki_L1_Tak_Nie_P);
            Controls.Add(EdittableRejZapZalaczniki_L2_Tak_Nie_P);
            Controls.Add(EdittableRejZapZalaczniki_L3_Tak_Nie_P);
            Controls.Add(EdittableRejZapZalaczniki_L4_Tak_Nie_P);
            Controls.Add(EdittableRejZapZalaczniki_L5_Tak_Nie_P);
            Controls.Add(EdittableRejZapZalaczniki_D1_Data_string);
            Controls.Add(EdittableRejZapZalaczniki_D2_Data_string);
            Controls.Add(EdittableRejZapZalaczniki_D3_Data_string);
            Controls.Add(EdittableRejZapZalaczniki_D4_Data_string);
            Controls.Add(EdittableRejZapZalaczniki_D5_Data_string);
            Controls.Add(EdittableRejZapZalaczniki_N1_wartosc);
            Controls.Add(EdittableRejZapZalaczniki_N2_wartosc);
            Controls.Add(EdittableRejZapZalaczniki_N3_wartosc);
            Controls.Add(EdittableRejZapZalaczniki_N4_wartosc);
            Controls.Add(EdittableRejZapZalaczniki_N5_wartosc);
            Controls.Add(EdittableRejZapZalaczniki_A30_1);
            Controls.Add(EdittableRejZapZalaczniki_A30_2);
            Controls.Add(EdittableRejZapZalaczniki_A50);
            Controls.Add(EdittableRejZapZalaczniki_Oper_Operator);
            Controls.Add(EdittableRejZapZalaczniki_DataCzas_Data);
            Size = new Size(4665, 20);
            Enter += Browse_RejZapZalacznikiTableRow_Enter;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
