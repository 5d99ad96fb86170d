/*
 * Sets up read-only editors with Enter and Validated handlers, then adds 2-pixel Fixed3D labels as
 * row and column borders.
 */
using System;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
  public partial class Browse_6_EMATSZaklTableRow : System.Windows.Forms.UserControl
  {
    private void InitializeComponentPart4()
    {
      ((TextEditor)EdittableSZakl_Date_84).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      ((TextEditor)EdittableSZakl_Date_84).ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Date_84).Location = new System.Drawing.Point(10711, 3);
      ((System.Windows.Forms.Control)EdittableSZakl_Date_84).Name = "EdittableSZakl_Date_84";
      ((TextEditor)EdittableSZakl_Date_84).ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Date_84).Size = new System.Drawing.Size(78, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Date_84).TabIndex = 84;
      ((TextEditor)EdittableSZakl_Date_84).TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Date_84).Enter += new System.EventHandler(EdittableSZakl_Date_84_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Date_84).Validated += new System.EventHandler(EdittableSZakl_Date_84_Validated);
      ((TextEditor)EdittableSZakl_Date_85).BackColor = System.Drawing.SystemColors.ButtonFace;
      ((TextEditor)EdittableSZakl_Date_85).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      ((TextEditor)EdittableSZakl_Date_85).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      ((TextEditor)EdittableSZakl_Date_85).ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Date_85).Location = new System.Drawing.Point(10799, 3);
      ((System.Windows.Forms.Control)EdittableSZakl_Date_85).Name = "EdittableSZakl_Date_85";
      ((TextEditor)EdittableSZakl_Date_85).ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Date_85).Size = new System.Drawing.Size(78, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Date_85).TabIndex = 85;
      ((TextEditor)EdittableSZakl_Date_85).TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Date_85).Enter += new System.EventHandler(EdittableSZakl_Date_85_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Date_85).Validated += new System.EventHandler(EdittableSZakl_Date_85_Validated);
      EdittableSZakl_Logical_86_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Logical_86_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Logical_86_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Logical_86_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_86_Tak_Nie_P).Location = new System.Drawing.Point(10886, 3);
      EdittableSZakl_Logical_86_Tak_Nie_P.Mask = "X";
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_86_Tak_Nie_P).Name = "EdittableSZakl_Logical_86_Tak_Nie_P";
      EdittableSZakl_Logical_86_Tak_Nie_P.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_86_Tak_Nie_P).Size = new System.Drawing.Size(12, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_86_Tak_Nie_P).TabIndex = 86;
      EdittableSZakl_Logical_86_Tak_Nie_P.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_86_Tak_Nie_P).Enter += new System.EventHandler(EdittableSZakl_Logical_86_Tak_Nie_P_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_86_Tak_Nie_P).Validated += new System.EventHandler(EdittableSZakl_Logical_86_Tak_Nie_P_Validated);
      EdittableSZakl_Logical_87_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Logical_87_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Logical_87_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Logical_87_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_87_Tak_Nie_P).Location = new System.Drawing.Point(10914, 3);
      EdittableSZakl_Logical_87_Tak_Nie_P.Mask = "X";
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_87_Tak_Nie_P).Name = "EdittableSZakl_Logical_87_Tak_Nie_P";
      EdittableSZakl_Logical_87_Tak_Nie_P.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_87_Tak_Nie_P).Size = new System.Drawing.Size(12, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_87_Tak_Nie_P).TabIndex = 87;
      EdittableSZakl_Logical_87_Tak_Nie_P.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_87_Tak_Nie_P).Enter += new System.EventHandler(EdittableSZakl_Logical_87_Tak_Nie_P_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_87_Tak_Nie_P).Validated += new System.EventHandler(EdittableSZakl_Logical_87_Tak_Nie_P_Validated);
      EdittableSZakl_Logical_88_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Logical_88_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Logical_88_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Logical_88_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_88_Tak_Nie_P).Location = new System.Drawing.Point(10941, 3);
      EdittableSZakl_Logical_88_Tak_Nie_P.Mask = "X";
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_88_Tak_Nie_P).Name = "EdittableSZakl_Logical_88_Tak_Nie_P";
      EdittableSZakl_Logical_88_Tak_Nie_P.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_88_Tak_Nie_P).Size = new System.Drawing.Size(12, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_88_Tak_Nie_P).TabIndex = 88;
      EdittableSZakl_Logical_88_Tak_Nie_P.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_88_Tak_Nie_P).Enter += new System.EventHandler(EdittableSZakl_Logical_88_Tak_Nie_P_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Logical_88_Tak_Nie_P).Validated += new System.EventHandler(EdittableSZakl_Logical_88_Tak_Nie_P_Validated);
      EdittableSZakl_Alpha_89.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Alpha_89.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Alpha_89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Alpha_89.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_89).Location = new System.Drawing.Point(10969, 3);
      EdittableSZakl_Alpha_89.Mask = "U";
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_89).Name = "EdittableSZakl_Alpha_89";
      EdittableSZakl_Alpha_89.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_89).Size = new System.Drawing.Size(12, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_89).TabIndex = 89;
      EdittableSZakl_Alpha_89.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_89).Enter += new System.EventHandler(EdittableSZakl_Alpha_89_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_89).Validated += new System.EventHandler(EdittableSZakl_Alpha_89_Validated);
      EdittableSZakl_Alpha_90.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Alpha_90.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Alpha_90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Alpha_90.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_90).Location = new System.Drawing.Point(10996, 3);
      EdittableSZakl_Alpha_90.Mask = "U";
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_90).Name = "EdittableSZakl_Alpha_90";
      EdittableSZakl_Alpha_90.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_90).Size = new System.Drawing.Size(12, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_90).TabIndex = 90;
      EdittableSZakl_Alpha_90.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_90).Enter += new System.EventHandler(EdittableSZakl_Alpha_90_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_90).Validated += new System.EventHandler(EdittableSZakl_Alpha_90_Validated);
      EdittableSZakl_Alpha_91.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Alpha_91.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Alpha_91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Alpha_91.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_91).Location = new System.Drawing.Point(11024, 3);
      EdittableSZakl_Alpha_91.Mask = "U";
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_91).Name = "EdittableSZakl_Alpha_91";
      EdittableSZakl_Alpha_91.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_91).Size = new System.Drawing.Size(12, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_91).TabIndex = 91;
      EdittableSZakl_Alpha_91.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_91).Enter += new System.EventHandler(EdittableSZakl_Alpha_91_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_91).Validated += new System.EventHandler(EdittableSZakl_Alpha_91_Validated);
      EdittableSZakl_Alpha_92.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Alpha_92.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Alpha_92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Alpha_92.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_92).Location = new System.Drawing.Point(11051, 3);
      EdittableSZakl_Alpha_92.Mask = "XXX";
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_92).Name = "EdittableSZakl_Alpha_92";
      EdittableSZakl_Alpha_92.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_92).Size = new System.Drawing.Size(26, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_92).TabIndex = 92;
      EdittableSZakl_Alpha_92.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_92).Enter += new System.EventHandler(EdittableSZakl_Alpha_92_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_92).Validated += new System.EventHandler(EdittableSZakl_Alpha_92_Validated);
      EdittableSZakl_Alpha_93.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Alpha_93.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Alpha_93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Alpha_93.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_93).Location = new System.Drawing.Point(11088, 3);
      EdittableSZakl_Alpha_93.Mask = "XXX";
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_93).Name = "EdittableSZakl_Alpha_93";
      EdittableSZakl_Alpha_93.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_93).Size = new System.Drawing.Size(26, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_93).TabIndex = 93;
      EdittableSZakl_Alpha_93.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_93).Enter += new System.EventHandler(EdittableSZakl_Alpha_93_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_93).Validated += new System.EventHandler(EdittableSZakl_Alpha_93_Validated);
      EdittableSZakl_Alpha_94.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Alpha_94.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Alpha_94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Alpha_94.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_94).Location = new System.Drawing.Point(11124, 3);
      EdittableSZakl_Alpha_94.Mask = "XXX";
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_94).Name = "EdittableSZakl_Alpha_94";
      EdittableSZakl_Alpha_94.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_94).Size = new System.Drawing.Size(26, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_94).TabIndex = 94;
      EdittableSZakl_Alpha_94.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_94).Enter += new System.EventHandler(EdittableSZakl_Alpha_94_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_94).Validated += new System.EventHandler(EdittableSZakl_Alpha_94_Validated);
      EdittableSZakl_Alpha_95.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Alpha_95.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Alpha_95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Alpha_95.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_95).Location = new System.Drawing.Point(11160, 3);
      EdittableSZakl_Alpha_95.Mask = "XXXXXX";
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_95).Name = "EdittableSZakl_Alpha_95";
      EdittableSZakl_Alpha_95.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_95).Size = new System.Drawing.Size(48, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_95).TabIndex = 95;
      EdittableSZakl_Alpha_95.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_95).Enter += new System.EventHandler(EdittableSZakl_Alpha_95_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_95).Validated += new System.EventHandler(EdittableSZakl_Alpha_95_Validated);
      EdittableSZakl_Alpha_96.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Alpha_96.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Alpha_96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Alpha_96.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_96).Location = new System.Drawing.Point(11218, 3);
      EdittableSZakl_Alpha_96.Mask = "XXXXXX";
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_96).Name = "EdittableSZakl_Alpha_96";
      EdittableSZakl_Alpha_96.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_96).Size = new System.Drawing.Size(48, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_96).TabIndex = 96;
      EdittableSZakl_Alpha_96.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_96).Enter += new System.EventHandler(EdittableSZakl_Alpha_96_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_96).Validated += new System.EventHandler(EdittableSZakl_Alpha_96_Validated);
      EdittableSZakl_Alpha_97.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Alpha_97.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Alpha_97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Alpha_97.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_97).Location = new System.Drawing.Point(11275, 3);
      EdittableSZakl_Alpha_97.Mask = "XXXXXXXXXX";
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_97).Name = "EdittableSZakl_Alpha_97";
      EdittableSZakl_Alpha_97.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_97).Size = new System.Drawing.Size(75, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_97).TabIndex = 97;
      EdittableSZakl_Alpha_97.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_97).Enter += new System.EventHandler(EdittableSZakl_Alpha_97_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_97).Validated += new System.EventHandler(EdittableSZakl_Alpha_97_Validated);
      EdittableSZakl_Alpha_98.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Alpha_98.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Alpha_98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Alpha_98.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_98).Location = new System.Drawing.Point(11360, 3);
      EdittableSZakl_Alpha_98.Mask = "XXXXXXXXXXXXXXX";
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_98).Name = "EdittableSZakl_Alpha_98";
      EdittableSZakl_Alpha_98.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_98).Size = new System.Drawing.Size(110, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_98).TabIndex = 98;
      EdittableSZakl_Alpha_98.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_98).Enter += new System.EventHandler(EdittableSZakl_Alpha_98_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_98).Validated += new System.EventHandler(EdittableSZakl_Alpha_98_Validated);
      EdittableSZakl_Alpha_99.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Alpha_99.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Alpha_99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Alpha_99.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_99).Location = new System.Drawing.Point(11480, 3);
      EdittableSZakl_Alpha_99.Mask = "XXXXXXXXXXXXXXX";
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_99).Name = "EdittableSZakl_Alpha_99";
      EdittableSZakl_Alpha_99.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_99).Size = new System.Drawing.Size(110, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_99).TabIndex = 99;
      EdittableSZakl_Alpha_99.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_99).Enter += new System.EventHandler(EdittableSZakl_Alpha_99_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_99).Validated += new System.EventHandler(EdittableSZakl_Alpha_99_Validated);
      EdittableSZakl_Alpha_100.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZakl_Alpha_100.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSZakl_Alpha_100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      EdittableSZakl_Alpha_100.ForeColor = System.Drawing.SystemColors.WindowText;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_100).Location = new System.Drawing.Point(11600, 3);
      EdittableSZakl_Alpha_100.Mask = "XXXXXXXXXXXXXXXXXXXX";
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_100).Name = "EdittableSZakl_Alpha_100";
      EdittableSZakl_Alpha_100.ReadOnly = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_100).Size = new System.Drawing.Size(145, 13);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_100).TabIndex = 100;
      EdittableSZakl_Alpha_100.TabStop = true;
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_100).Enter += new System.EventHandler(EdittableSZakl_Alpha_100_Enter);
      ((System.Windows.Forms.Control)EdittableSZakl_Alpha_100).Validated += new System.EventHandler(EdittableSZakl_Alpha_100_Validated);

      //-------------------------------------borderLabelTop
      borderLabelTop = new Label();
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new Point(0, -1);
      borderLabelTop.Size = new Size(11771, 2);
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);

      //-------------------------------------borderLabelBottom
      borderLabelBottom = new Label();
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new Point(0, 19);
      borderLabelBottom.Size = new Size(11771, 2);
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);

      //-------------------------------------borderLabel201  201
      borderLabel201 = new Label();
      borderLabel201.Name = "borderLabel201";
      borderLabel201.AutoSize = false;
      borderLabel201.Text = "";
      borderLabel201.Location = new Point(0, 0);
      borderLabel201.Size = new Size(2, 20);
      borderLabel201.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel201);

      //-------------------------------------borderLabel202  202
      borderLabel202 = new Label();
      borderLabel202.Name = "borderLabel202";
      borderLabel202.AutoSize = false;
      borderLabel202.Text = "";
      borderLabel202.Location = new Point(46, 0);
      borderLabel202.Size = new Size(2, 20);
      borderLabel202.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel202);

      //-------------------------------------borderLabel203  203
      borderLabel203 = new Label();
      borderLabel203.Name = "borderLabel203";
      borderLabel203.AutoSize = false;
      borderLabel203.Text = "";
      borderLabel203.Location = new Point(272, 0);
      borderLabel203.Size = new Size(2, 20);
      borderLabel203.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel203);

      //-------------------------------------borderLabel204  204
      borderLabel204 = new Label();
      borderLabel204.Name = "borderLabel204";
      borderLabel204.AutoSize = false;
      borderLabel204.Text = "";
      borderLabel204.Location = new Point(528, 0);
      borderLabel204.Size = new Size(2, 20);
      borderLabel204.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel204);

      //-------------------------------------borderLabel205  205
      borderLabel205 = new Label();
      borderLabel205.Name = "borderLabel205";
      borderLabel205.AutoSize = false;
      borderLabel205.Text = "";
      borderLabel205.Location = new Point(569, 0);
      borderLabel205.Size = new Size(2, 20);
      borderLabel205.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel205);

      //-------------------------------------borderLabel206  206
      borderLabel206 = new Label();
      borderLabel206.Name = "borderLabel206";
      borderLabel206.AutoSize = false;
      borderLabel206.Text = "";
      borderLabel206.Location = new Point(696, 0);
      borderLabel206.Size = new Size(2, 20);
      borderLabel206.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel206);

      //-------------------------------------borderLabel207  207
      borderLabel207 = new Label();
      borderLabel207.Name = "borderLabel207";
      borderLabel207.AutoSize = false;
      borderLabel207.Text = "";
      borderLabel207.Location = new Point(824, 0);
      borderLabel207.Size = new Size(2, 20);
      borderLabel207.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel207);

      //-------------------------------------borderLabel208  208
      borderLabel208 = new Label();
      borderLabel208.Name = "borderLabel208";
      borderLabel208.AutoSize = false;
      borderLabel208.Text = "";
      borderLabel208.Location = new Point(951, 0);
      borderLabel208.Size = new Size(2, 20);
      borderLabel208.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel208);

      //-------------------------------------borderLabel209  209
      borderLabel209 = new Label();
      borderLabel209.Name = "borderLabel209";
      borderLabel209.AutoSize = false;
      borderLabel209.Text = "";
      borderLabel209.Location = new Point(1079, 0);
      borderLabel209.Size = new Size(2, 20);
      borderLabel209.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel209);

      //-------------------------------------borderLabel210  210
      borderLabel210 = new Label();
      borderLabel210.Name = "borderLabel210";
      borderLabel210.AutoSize = false;
      borderLabel210.Text = "";
      borderLabel210.Location = new Point(1206, 0);
      borderLabel210.Size = new Size(2, 20);
      borderLabel210.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel210);

      //-------------------------------------borderLabel211  211
      borderLabel211 = new Label();
      borderLabel211.Name = "borderLabel211";
      borderLabel211.AutoSize = false;
      borderLabel211.Text = "";
      borderLabel211.Location = new Point(1334, 0);
      borderLabel211.Size = new Size(2, 20);
      borderLabel211.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel211);

      //-------------------------------------borderLabel212  212
      borderLabel212 = new Label();
      borderLabel212.Name = "borderLabel212";
      borderLabel212.AutoSize = false;
      borderLabel212.Text = "";
      borderLabel212.Location = new Point(1461, 0);
      borderLabel212.Size = new Size(2, 20);
      borderLabel212.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel212);

      //-------------------------------------borderLabel213  213
      borderLabel213 = new Label();
      borderLabel213.Name = "borderLabel213";
      borderLabel213.AutoSize = false;
      borderLabel213.Text = "";
      borderLabel213.Location = new Point(1589, 0);
      borderLabel213.Size = new Size(2, 20);
      borderLabel213.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel213);

      //-------------------------------------borderLabel214  214
      borderLabel214 = new Label();
      borderLabel214.Name = "borderLabel214";
      borderLabel214.AutoSize = false;
      borderLabel214.Text = "";
      borderLabel214.Location = new Point(1716, 0);
      borderLabel214.Size = new Size(2, 20);
      borderLabel214.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel214);

      //-------------------------------------borderLabel215  215
      borderLabel215 = new Label();
      borderLabel215.Name = "borderLabel215";
      borderLabel215.AutoSize = false;
      borderLabel215.Text = "";
      borderLabel215.Location = new Point(1844, 0);
      borderLabel215.Size = new Size(2, 20);
      borderLabel215.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel215);

      //-------------------------------------borderLabel216  216
      borderLabel216 = new Label();
      borderLabel216.Name = "borderLabel216";
      borderLabel216.AutoSize = false;
      borderLabel216.Text = "";
      borderLabel216.Location = new Point(1971, 0);
      borderLabel216.Size = new Size(2, 20);
      borderLabel216.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel216);

      //-------------------------------------borderLabel217  217
      borderLabel217 = new Label();
      borderLabel217.Name = "borderLabel217";
      borderLabel217.AutoSize = false;
      borderLabel217.Text = "";
      borderLabel217.Location = new Point(2099, 0);
      borderLabel217.Size = new Size(2, 20);
      borderLabel217.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel217);

      //-------------------------------------borderLabel218  218
      borderLabel218 = new Label();
      borderLabel218.Name = "borderLabel218";
      borderLabel218.AutoSize = false;
      borderLabel218.Text = "";
      borderLabel218.Location = new Point(2226, 0);
      borderLabel218.Size = new Size(2, 20);
      borderLabel218.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel218);

      //-------------------------------------borderLabel219  219
      borderLabel219 = new Label();
      borderLabel219.Name = "borderLabel219";
      borderLabel219.AutoSize = false;
      borderLabel219.Text = "";
      borderLabel219.Location = new Point(2354, 0);
      borderLabel219.Size = new Size(2, 20);
      borderLabel219.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel219);

      //-------------------------------------borderLabel220  220
      borderLabel220 = new Label();
      borderLabel220.Name = "borderLabel220";
      borderLabel220.AutoSize = false;
      borderLabel220.Text = "";
      borderLabel220.Location = new Point(2481, 0);
      borderLabel220.Size = new Size(2, 20);
      borderLabel220.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel220);

      //-------------------------------------borderLabel221  221
      borderLabel221 = new Label();
      borderLabel221.Name = "borderLabel221";
      borderLabel221.AutoSize = false;
      borderLabel221.Text = "";
      borderLabel221.Location = new Point(2609, 0);
      borderLabel221.Size = new Size(2, 20);
      borderLabel221.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel221);

      //-------------------------------------borderLabel222  222
      borderLabel222 = new Label();
      borderLabel222.Name = "borderLabel222";
      borderLabel222.AutoSize = false;
      borderLabel222.Text = "";
      borderLabel222.Location = new Point(2736, 0);
      borderLabel222.Size = new Size(2, 20);
      borderLabel222.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel222);

      //-------------------------------------borderLabel223  223
      borderLabel223 = new Label();
      borderLabel223.Name = "borderLabel223";
      borderLabel223.AutoSize = false;
      borderLabel223.Text = "";
      borderLabel223.Location = new Point(2864, 0);
      borderLabel223.Size = new Size(2, 20);
      borderLabel223.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel223);

      //-------------------------------------borderLabel224  224
      borderLabel224 = new Label();
      borderLabel224.Name = "borderLabel224";
      borderLabel224.AutoSize = false;
      borderLabel224.Text = "";
      borderLabel224.Location = new Point(2991, 0);
      borderLabel224.Size = new Size(2, 20);
      borderLabel224.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel224);

      //-------------------------------------borderLabel225  225
      borderLabel225 = new Label();
      borderLabel225.Name = "borderLabel225";
      borderLabel225.AutoSize = false;
      borderLabel225.Text = "";
      borderLabel225.Location = new Point(3119, 0);
      borderLabel225.Size = new Size(2, 20);
      borderLabel225.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel225);

      //-------------------------------------borderLabel226  226
      borderLabel226 = new Label();
      borderLabel226.Name = "borderLabel226";
      borderLabel226.AutoSize = false;
      borderLabel226.Text = "";
      borderLabel226.Location = new Point(3246, 0);
      borderLabel226.Size = new Size(2, 20);
      borderLabel226.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel226);

      //-------------------------------------borderLabel227  227
      borderLabel227 = new Label();
      borderLabel227.Name = "borderLabel227";
      borderLabel227.AutoSize = false;
      borderLabel227.Text = "";
      borderLabel227.Location = new Point(3374, 0);
      borderLabel227.Size = new Size(2, 20);
      borderLabel227.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel227);

      //-------------------------------------borderLabel228  228
      borderLabel228 = new Label();
      borderLabel228.Name = "borderLabel228";
      borderLabel228.AutoSize = false;
      borderLabel228.Text = "";
      borderLabel228.Location = new Point(3501, 0);
      borderLabel228.Size = new Size(2, 20);
      borderLabel228.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel228);

      //-------------------------------------borderLabel229  229
      borderLabel229 = new Label();
      borderLabel229.Name = "borderLabel229";
      borderLabel229.AutoSize = false;
      borderLabel229.Text = "";
      borderLabel229.Location = new Point(3629, 0);
      borderLabel229.Size = new Size(2, 20);
      borderLabel229.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel229);

      //-------------------------------------borderLabel230  230
      borderLabel230 = new Label();
      borderLabel230.Name = "borderLabel230";
      borderLabel230.AutoSize = false;
      borderLabel230.Text = "";
      borderLabel230.Location = new Point(3756, 0);
      borderLabel230.Size = new Size(2, 20);
      borderLabel230.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel230);

      //-------------------------------------borderLabel231  231
      borderLabel231 = new Label();
      borderLabel231.Name = "borderLabel231";
      borderLabel231.AutoSize = false;
      borderLabel231.Text = "";
      borderLabel231.Location = new Point(3884, 0);
      borderLabel231.Size = new Size(2, 20);
      borderLabel231.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel231);

      //-------------------------------------borderLabel232  232
      borderLabel232 = new Label();
      borderLabel232.Name = "borderLabel232";
      borderLabel232.AutoSize = false;
      borderLabel232.Text = "";
      borderLabel232.Location = new Point(4011, 0);
      borderLabel232.Size = new Size(2, 20);
      borderLabel232.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel232);

      //-------------------------------------borderLabel233  233
      borderLabel233 = new Label();
      borderLabel233.Name = "borderLabel233";
      borderLabel233.AutoSize = false;
      borderLabel233.Text = "";
      borderLabel233.Location = new Point(4139, 0);
      borderLabel233.Size = new Size(2, 20);
      borderLabel233.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel233);

      //-------------------------------------borderLabel234  234
      borderLabel234 = new Label();
      borderLabel234.Name = "borderLabel234";
      borderLabel234.AutoSize = false;
      borderLabel234.Text = "";
      borderLabel234.Location = new Point(4266, 0);
      borderLabel234.Size = new Size(2, 20);
      borderLabel234.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel234);

      //-------------------------------------borderLabel235  235
      borderLabel235 = new Label();
      borderLabel235.Name = "borderLabel235";
      borderLabel235.AutoSize = false;
      borderLabel235.Text = "";
      borderLabel235.Location = new Point(4394, 0);
      borderLabel235.Size = new Size(2, 20);
      borderLabel235.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel235);

      //-------------------------------------borderLabel236  236
      borderLabel236 = new Label();
      borderLabel236.Name = "borderLabel236";
      borderLabel236.AutoSize = false;
      borderLabel236.Text = "";
      borderLabel236.Location = new Point(4521, 0);
      borderLabel236.Size = new Size(2, 20);
      borderLabel236.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel236);

      //-------------------------------------borderLabel237  237
      borderLabel237 = new Label();
      borderLabel237.Name = "borderLabel237";
      borderLabel237.AutoSize = false;
      borderLabel237.Text = "";
      borderLabel237.Location = new Point(4649, 0);
      borderLabel237.Size = new Size(2, 20);
      borderLabel237.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel237);

      //-------------------------------------borderLabel238  238
      borderLabel238 = new Label();
      borderLabel238.Name = "borderLabel238";
      borderLabel238.AutoSize = false;
      borderLabel238.Text = "";
      borderLabel238.Location = new Point(4776, 0);
      borderLabel238.Size = new Size(2, 20);
      borderLabel238.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel238);

      //-------------------------------------borderLabel239  239
      borderLabel239 = new Label();
      borderLabel239.Name = "borderLabel239";
      borderLabel239.AutoSize = false;
      borderLabel239.Text = "";
      borderLabel239.Location = new Point(4904, 0);
      borderLabel239.Size = new Size(2, 20);
      borderLabel239.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel239);

      //-------------------------------------borderLabel240  240
      borderLabel240 = new Label();
      borderLabel240.Name = "borderLabel240";
      borderLabel240.AutoSize = false;
      borderLabel240.Text = "";
      borderLabel240.Location = new Point(5031, 0);
      borderLabel240.Size = new Size(2, 20);
      borderLabel240.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel240);

      //-------------------------------------borderLabel241  241
      borderLabel241 = new Label();
      borderLabel241.Name = "borderLabel241";
      borderLabel241.AutoSize = false;
      borderLabel241.Text = "";
      borderLabel241.Location = new Point(5159, 0);
      borderLabel241.Size = new Size(2, 20);
      borderLabel241.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel241);

      //-------------------------------------borderLabel242  242
      borderLabel242 = new Label();
      borderLabel242.Name = "borderLabel242";
      borderLabel242.AutoSize = false;
      borderLabel242.Text = "";
      borderLabel242.Location = new Point(5286, 0);
      borderLabel242.Size = new Size(2, 20);
      borderLabel242.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel242);

      //-------------------------------------borderLabel243  243
      borderLabel243 = new Label();
      borderLabel243.Name = "borderLabel243";
      borderLabel243.AutoSize = false;
      borderLabel243.Text = "";
      borderLabel243.Location = new Point(5414, 0);
      borderLabel243.Size = new Size(2, 20);
      borderLabel243.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel243);

      //-------------------------------------borderLabel244  244
      borderLabel244 = new Label();
      borderLabel244.Name = "borderLabel244";
      borderLabel244.AutoSize = false;
      borderLabel244.Text = "";
      borderLabel244.Location = new Point(5541, 0);
      borderLabel244.Size = new Size(2, 20);
      borderLabel244.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel244);

      //-------------------------------------borderLabel245  245
      borderLabel245 = new Label();
      borderLabel245.Name = "borderLabel245";
      borderLabel245.AutoSize = false;
      borderLabel245.Text = "";
      borderLabel245.Location = new Point(5669, 0);
      borderLabel245.Size = new Size(2, 20);
      borderLabel245.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel245);

      //-------------------------------------borderLabel246  246
      borderLabel246 = new Label();
      borderLabel246.Name = "borderLabel246";
      borderLabel246.AutoSize = false;
      borderLabel246.Text = "";
      borderLabel246.Location = new Point(5796, 0);
      borderLabel246.Size = new Size(2, 20);
      borderLabel246.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel246);

      //-------------------------------------borderLabel247  247
      borderLabel247 = new Label();
      borderLabel247.Name = "borderLabel247";
      borderLabel247.AutoSize = false;
      borderLabel247.Text = "";
      borderLabel247.Location = new Point(5924, 0);
      borderLabel247.Size = new Size(2, 20);
      borderLabel247.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel247);

      //-------------------------------------borderLabel248  248
      borderLabel248 = new Label();
      borderLabel248.Name = "borderLabel248";
      borderLabel248.AutoSize = false;
      borderLabel248.Text = "";
      borderLabel248.Location = new Point(6051, 0);
      borderLabel248.Size = new Size(2, 20);
      borderLabel248.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel248);

      //-------------------------------------borderLabel249  249
      borderLabel249 = new Label();
      borderLabel249.Name = "borderLabel249";
      borderLabel249.AutoSize = false;
      borderLabel249.Text = "";
      borderLabel249.Location = new Point(6179, 0);
      borderLabel249.Size = new Size(2, 20);
      borderLabel249.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel249);

      //-------------------------------------borderLabel250  250
      borderLabel250 = new Label();
      borderLabel250.Name = "borderLabel250";
      borderLabel250.AutoSize = false;
      borderLabel250.Text = "";
      borderLabel250.Location = new Point(6306, 0);
      borderLabel250.Size = new Size(2, 20);
      borderLabel250.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel250);

      //-------------------------------------borderLabel251  251
      borderLabel251 = new Label();
      borderLabel251.Name = "borderLabel251";
      borderLabel251.AutoSize = false;
      borderLabel251.Text = "";
      borderLabel251.Location = new Point(6434, 0);
      borderLabel251.Size = new Size(2, 20);
      borderLabel251.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel251);

      //-------------------------------------borderLabel252  252
      borderLabel252 = new Label();
      borderLabel252.Name = "borderLabel252";
      borderLabel252.AutoSize = false;
      borderLabel252.Text = "";
      borderLabel252.Location = new Point(6561, 0);
      borderLabel252.Size = new Size(2, 20);
      borderLabel252.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel252);

      //-------------------------------------borderLabel253  253
      borderLabel253 = new Label();
      borderLabel253.Name = "borderLabel253";
      borderLabel253.AutoSize = false;
      borderLabel253.Text = "";
      borderLabel253.Location = new Point(6689, 0);
      borderLabel253.Size = new Size(2, 20);
      borderLabel253.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel253);

      //-------------------------------------borderLabel254  254
      borderLabel254 = new Label();
      borderLabel254.Name = "borderLabel254";
      borderLabel254.AutoSize = false;
      borderLabel254.Text = "";
      borderLabel254.Location = new Point(6816, 0);
      borderLabel254.Size = new Size(2, 20);
      borderLabel254.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel254);

      //-------------------------------------borderLabel255  255
      borderLabel255 = new Label();
      borderLabel255.Name = "borderLabel255";
      borderLabel255.AutoSize = false;
      borderLabel255.Text = "";
      borderLabel255.Location = new Point(6944, 0);
      borderLabel255.Size = new Size(2, 20);
      borderLabel255.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel255);

      //-------------------------------------borderLabel256  256
      borderLabel256 = new Label();
      borderLabel256.Name = "borderLabel256";
      borderLabel256.AutoSize = false;
      borderLabel256.Text = "";
      borderLabel256.Location = new Point(7071, 0);
      borderLabel256.Size = new Size(2, 20);
      borderLabel256.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel256);

      //-------------------------------------borderLabel257  257
      borderLabel257 = new Label();
      borderLabel257.Name = "borderLabel257";
      borderLabel257.AutoSize = false;
      borderLabel257.Text = "";
      borderLabel257.Location = new Point(7199, 0);
      borderLabel257.Size = new Size(2, 20);
      borderLabel257.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel257);

      //-------------------------------------borderLabel258  258
      borderLabel258 = new Label();
      borderLabel258.Name = "borderLabel258";
      borderLabel258.AutoSize = false;
      borderLabel258.Text = "";
      borderLabel258.Location = new Point(7326, 0);
      borderLabel258.Size = new Size(2, 20);
      borderLabel258.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel258);

      //-------------------------------------borderLabel259  259
      borderLabel259 = new Label();
      borderLabel259.Name = "borderLabel259";
      borderLabel259.AutoSize = false;
      borderLabel259.Text = "";
      borderLabel259.Location = new Point(7454, 0);
      borderLabel259.Size = new Size(2, 20);
      borderLabel259.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel259);

      //-------------------------------------borderLabel260  260
      borderLabel260 = new Label();
      borderLabel260.Name = "borderLabel260";
      borderLabel260.AutoSize = false;
      borderLabel260.Text = "";
      borderLabel260.Location = new Point(7581, 0);
      borderLabel260.Size = new Size(2, 20);
      borderLabel260.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel260);

      //-------------------------------------borderLabel261  261
      borderLabel261 = new Label();
      borderLabel261.Name = "borderLabel261";
      borderLabel261.AutoSize = false;
      borderLabel261.Text = "";
      borderLabel261.Location = new Point(7709, 0);
      borderLabel261.Size = new Size(2, 20);
      borderLabel261.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel261);

      //-------------------------------------borderLabel262  262
      borderLabel262 = new Label();
      borderLabel262.Name = "borderLabel262";
      borderLabel262.AutoSize = false;
      borderLabel262.Text = "";
      borderLabel262.Location = new Point(7836, 0);
      borderLabel262.Size = new Size(2, 20);
      borderLabel262.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel262);

      //-------------------------------------borderLabel263  263
      borderLabel263 = new Label();
      borderLabel263.Name = "borderLabel263";
      borderLabel263.AutoSize = false;
      borderLabel263.Text = "";
      borderLabel263.Location = new Point(7964, 0);
      borderLabel263.Size = new Size(2, 20);
      borderLabel263.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel263);

      //-------------------------------------borderLabel264  264
      borderLabel264 = new Label();
      borderLabel264.Name = "borderLabel264";
      borderLabel264.AutoSize = false;
      borderLabel264.Text = "";
      borderLabel264.Location = new Point(8091, 0);
      borderLabel264.Size = new Size(2, 20);
      borderLabel264.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel264);

      //-------------------------------------borderLabel265  265
      borderLabel265 = new Label();
      borderLabel265.Name = "borderLabel265";
      borderLabel265.AutoSize = false;
      borderLabel265.Text = "";
      borderLabel265.Location = new Point(8219, 0);
      borderLabel265.Size = new Size(2, 20);
      borderLabel265.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel265);

      //-------------------------------------borderLabel266  266
      borderLabel266 = new Label();
      borderLabel266.Name = "borderLabel266";
      borderLabel266.AutoSize = false;
      borderLabel266.Text = "";
      borderLabel266.Location = new Point(8346, 0);
      borderLabel266.Size = new Size(2, 20);
      borderLabel266.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel266);

      //-------------------------------------borderLabel267  267
      borderLabel267 = new Label();
      borderLabel267.Name = "borderLabel267";
      borderLabel267.AutoSize = false;
      borderLabel267.Text = "";
      borderLabel267.Location = new Point(8474, 0);
      borderLabel267.Size = new Size(2, 20);
      borderLabel267.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel267);

    }
  }
}
