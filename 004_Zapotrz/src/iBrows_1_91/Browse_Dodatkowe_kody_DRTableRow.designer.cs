using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91 {
	public partial class Browse_Dodatkowe_kody_DRTableRow: UserControl {

		private void InitializeComponent() {
			EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_ON_Bold = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_OFF_Bold = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_ON_Italic = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_OFF_Italic = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_ON_SubScript = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_OFF_SubScript = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_ON_SuperScript = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_OFF_SuperScript = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_ON_Double_Width = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_OFF_Double_Width = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_ON_Double_Height = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Off_Double_Height = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_ON_Double_WH = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_OFF_Double_WH = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_ON_Underline = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_OFF_Underline = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_RESET = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_FF_wysow_papieru = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Unidirectional = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Bidirectional = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_ON_Dod_1 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_OFF_Dod_1 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_ON_Dod_2 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_OFF_Dod_2 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_ON_Dod_3 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_OFF_Dod_3 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Carriage_Return = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Line_spacing_16 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Line_spacing_18 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_25 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_26 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_27 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_28 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_29 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_30 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_31 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_32 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_33 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_34 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_35 = new KMPRuntime.UI.TextEditor();
			EdittableDodatkowe_kody_DR_Empty_Name_36 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			//EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator
			// 
			this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Location = new System.Drawing.Point(5, 3);
			this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Name = "EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator";
			this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.TabIndex = 1;
			this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Enter += EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator_Enter;
			this.EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator.Validated += EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator_Validated;
			// 
			//EdittableDodatkowe_kody_DR_ON_Bold
			// 
			this.EdittableDodatkowe_kody_DR_ON_Bold.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_ON_Bold.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_ON_Bold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_ON_Bold.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_ON_Bold.Location = new System.Drawing.Point(100, 3);
			this.EdittableDodatkowe_kody_DR_ON_Bold.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_ON_Bold.Name = "EdittableDodatkowe_kody_DR_ON_Bold";
			this.EdittableDodatkowe_kody_DR_ON_Bold.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_ON_Bold.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_ON_Bold.TabIndex = 2;
			this.EdittableDodatkowe_kody_DR_ON_Bold.TabStop = true;
			this.EdittableDodatkowe_kody_DR_ON_Bold.Enter += EdittableDodatkowe_kody_DR_ON_Bold_Enter;
			this.EdittableDodatkowe_kody_DR_ON_Bold.Validated += EdittableDodatkowe_kody_DR_ON_Bold_Validated;
			// 
			//EdittableDodatkowe_kody_DR_OFF_Bold
			// 
			this.EdittableDodatkowe_kody_DR_OFF_Bold.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_OFF_Bold.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_OFF_Bold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_OFF_Bold.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_OFF_Bold.Location = new System.Drawing.Point(325, 3);
			this.EdittableDodatkowe_kody_DR_OFF_Bold.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_OFF_Bold.Name = "EdittableDodatkowe_kody_DR_OFF_Bold";
			this.EdittableDodatkowe_kody_DR_OFF_Bold.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_OFF_Bold.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_OFF_Bold.TabIndex = 3;
			this.EdittableDodatkowe_kody_DR_OFF_Bold.TabStop = true;
			this.EdittableDodatkowe_kody_DR_OFF_Bold.Enter += EdittableDodatkowe_kody_DR_OFF_Bold_Enter;
			this.EdittableDodatkowe_kody_DR_OFF_Bold.Validated += EdittableDodatkowe_kody_DR_OFF_Bold_Validated;
			// 
			//EdittableDodatkowe_kody_DR_ON_Italic
			// 
			this.EdittableDodatkowe_kody_DR_ON_Italic.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_ON_Italic.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_ON_Italic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_ON_Italic.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_ON_Italic.Location = new System.Drawing.Point(550, 3);
			this.EdittableDodatkowe_kody_DR_ON_Italic.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_ON_Italic.Name = "EdittableDodatkowe_kody_DR_ON_Italic";
			this.EdittableDodatkowe_kody_DR_ON_Italic.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_ON_Italic.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_ON_Italic.TabIndex = 4;
			this.EdittableDodatkowe_kody_DR_ON_Italic.TabStop = true;
			this.EdittableDodatkowe_kody_DR_ON_Italic.Enter += EdittableDodatkowe_kody_DR_ON_Italic_Enter;
			this.EdittableDodatkowe_kody_DR_ON_Italic.Validated += EdittableDodatkowe_kody_DR_ON_Italic_Validated;
			// 
			//EdittableDodatkowe_kody_DR_OFF_Italic
			// 
			this.EdittableDodatkowe_kody_DR_OFF_Italic.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_OFF_Italic.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_OFF_Italic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_OFF_Italic.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_OFF_Italic.Location = new System.Drawing.Point(775, 3);
			this.EdittableDodatkowe_kody_DR_OFF_Italic.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_OFF_Italic.Name = "EdittableDodatkowe_kody_DR_OFF_Italic";
			this.EdittableDodatkowe_kody_DR_OFF_Italic.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_OFF_Italic.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_OFF_Italic.TabIndex = 5;
			this.EdittableDodatkowe_kody_DR_OFF_Italic.TabStop = true;
			this.EdittableDodatkowe_kody_DR_OFF_Italic.Enter += EdittableDodatkowe_kody_DR_OFF_Italic_Enter;
			this.EdittableDodatkowe_kody_DR_OFF_Italic.Validated += EdittableDodatkowe_kody_DR_OFF_Italic_Validated;
			// 
			//EdittableDodatkowe_kody_DR_ON_SubScript
			// 
			this.EdittableDodatkowe_kody_DR_ON_SubScript.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_ON_SubScript.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_ON_SubScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_ON_SubScript.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_ON_SubScript.Location = new System.Drawing.Point(1000, 3);
			this.EdittableDodatkowe_kody_DR_ON_SubScript.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_ON_SubScript.Name = "EdittableDodatkowe_kody_DR_ON_SubScript";
			this.EdittableDodatkowe_kody_DR_ON_SubScript.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_ON_SubScript.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_ON_SubScript.TabIndex = 6;
			this.EdittableDodatkowe_kody_DR_ON_SubScript.TabStop = true;
			this.EdittableDodatkowe_kody_DR_ON_SubScript.Enter += EdittableDodatkowe_kody_DR_ON_SubScript_Enter;
			this.EdittableDodatkowe_kody_DR_ON_SubScript.Validated += EdittableDodatkowe_kody_DR_ON_SubScript_Validated;
			// 
			//EdittableDodatkowe_kody_DR_OFF_SubScript
			// 
			this.EdittableDodatkowe_kody_DR_OFF_SubScript.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_OFF_SubScript.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_OFF_SubScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_OFF_SubScript.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_OFF_SubScript.Location = new System.Drawing.Point(1225, 3);
			this.EdittableDodatkowe_kody_DR_OFF_SubScript.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_OFF_SubScript.Name = "EdittableDodatkowe_kody_DR_OFF_SubScript";
			this.EdittableDodatkowe_kody_DR_OFF_SubScript.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_OFF_SubScript.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_OFF_SubScript.TabIndex = 7;
			this.EdittableDodatkowe_kody_DR_OFF_SubScript.TabStop = true;
			this.EdittableDodatkowe_kody_DR_OFF_SubScript.Enter += EdittableDodatkowe_kody_DR_OFF_SubScript_Enter;
			this.EdittableDodatkowe_kody_DR_OFF_SubScript.Validated += EdittableDodatkowe_kody_DR_OFF_SubScript_Validated;
			// 
			//EdittableDodatkowe_kody_DR_ON_SuperScript
			// 
			this.EdittableDodatkowe_kody_DR_ON_SuperScript.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_ON_SuperScript.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_ON_SuperScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_ON_SuperScript.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_ON_SuperScript.Location = new System.Drawing.Point(1450, 3);
			this.EdittableDodatkowe_kody_DR_ON_SuperScript.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_ON_SuperScript.Name = "EdittableDodatkowe_kody_DR_ON_SuperScript";
			this.EdittableDodatkowe_kody_DR_ON_SuperScript.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_ON_SuperScript.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_ON_SuperScript.TabIndex = 8;
			this.EdittableDodatkowe_kody_DR_ON_SuperScript.TabStop = true;
			this.EdittableDodatkowe_kody_DR_ON_SuperScript.Enter += EdittableDodatkowe_kody_DR_ON_SuperScript_Enter;
			this.EdittableDodatkowe_kody_DR_ON_SuperScript.Validated += EdittableDodatkowe_kody_DR_ON_SuperScript_Validated;
			// 
			//EdittableDodatkowe_kody_DR_OFF_SuperScript
			// 
			this.EdittableDodatkowe_kody_DR_OFF_SuperScript.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_OFF_SuperScript.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Location = new System.Drawing.Point(1675, 3);
			this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Name = "EdittableDodatkowe_kody_DR_OFF_SuperScript";
			this.EdittableDodatkowe_kody_DR_OFF_SuperScript.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_OFF_SuperScript.TabIndex = 9;
			this.EdittableDodatkowe_kody_DR_OFF_SuperScript.TabStop = true;
			this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Enter += EdittableDodatkowe_kody_DR_OFF_SuperScript_Enter;
			this.EdittableDodatkowe_kody_DR_OFF_SuperScript.Validated += EdittableDodatkowe_kody_DR_OFF_SuperScript_Validated;
			// 
			//EdittableDodatkowe_kody_DR_ON_Double_Width
			// 
			this.EdittableDodatkowe_kody_DR_ON_Double_Width.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_ON_Double_Width.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_ON_Double_Width.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_ON_Double_Width.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_ON_Double_Width.Location = new System.Drawing.Point(1900, 3);
			this.EdittableDodatkowe_kody_DR_ON_Double_Width.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_ON_Double_Width.Name = "EdittableDodatkowe_kody_DR_ON_Double_Width";
			this.EdittableDodatkowe_kody_DR_ON_Double_Width.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_ON_Double_Width.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_ON_Double_Width.TabIndex = 10;
			this.EdittableDodatkowe_kody_DR_ON_Double_Width.TabStop = true;
			this.EdittableDodatkowe_kody_DR_ON_Double_Width.Enter += EdittableDodatkowe_kody_DR_ON_Double_Width_Enter;
			this.EdittableDodatkowe_kody_DR_ON_Double_Width.Validated += EdittableDodatkowe_kody_DR_ON_Double_Width_Validated;
			// 
			//EdittableDodatkowe_kody_DR_OFF_Double_Width
			// 
			this.EdittableDodatkowe_kody_DR_OFF_Double_Width.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_OFF_Double_Width.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Location = new System.Drawing.Point(2125, 3);
			this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Name = "EdittableDodatkowe_kody_DR_OFF_Double_Width";
			this.EdittableDodatkowe_kody_DR_OFF_Double_Width.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_OFF_Double_Width.TabIndex = 11;
			this.EdittableDodatkowe_kody_DR_OFF_Double_Width.TabStop = true;
			this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Enter += EdittableDodatkowe_kody_DR_OFF_Double_Width_Enter;
			this.EdittableDodatkowe_kody_DR_OFF_Double_Width.Validated += EdittableDodatkowe_kody_DR_OFF_Double_Width_Validated;
			// 
			//EdittableDodatkowe_kody_DR_ON_Double_Height
			// 
			this.EdittableDodatkowe_kody_DR_ON_Double_Height.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_ON_Double_Height.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_ON_Double_Height.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_ON_Double_Height.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_ON_Double_Height.Location = new System.Drawing.Point(2350, 3);
			this.EdittableDodatkowe_kody_DR_ON_Double_Height.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_ON_Double_Height.Name = "EdittableDodatkowe_kody_DR_ON_Double_Height";
			this.EdittableDodatkowe_kody_DR_ON_Double_Height.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_ON_Double_Height.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_ON_Double_Height.TabIndex = 12;
			this.EdittableDodatkowe_kody_DR_ON_Double_Height.TabStop = true;
			this.EdittableDodatkowe_kody_DR_ON_Double_Height.Enter += EdittableDodatkowe_kody_DR_ON_Double_Height_Enter;
			this.EdittableDodatkowe_kody_DR_ON_Double_Height.Validated += EdittableDodatkowe_kody_DR_ON_Double_Height_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Off_Double_Height
			// 
			this.EdittableDodatkowe_kody_DR_Off_Double_Height.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Off_Double_Height.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Off_Double_Height.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Off_Double_Height.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Off_Double_Height.Location = new System.Drawing.Point(2575, 3);
			this.EdittableDodatkowe_kody_DR_Off_Double_Height.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Off_Double_Height.Name = "EdittableDodatkowe_kody_DR_Off_Double_Height";
			this.EdittableDodatkowe_kody_DR_Off_Double_Height.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Off_Double_Height.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Off_Double_Height.TabIndex = 13;
			this.EdittableDodatkowe_kody_DR_Off_Double_Height.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Off_Double_Height.Enter += EdittableDodatkowe_kody_DR_Off_Double_Height_Enter;
			this.EdittableDodatkowe_kody_DR_Off_Double_Height.Validated += EdittableDodatkowe_kody_DR_Off_Double_Height_Validated;
			// 
			//EdittableDodatkowe_kody_DR_ON_Double_WH
			// 
			this.EdittableDodatkowe_kody_DR_ON_Double_WH.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_ON_Double_WH.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_ON_Double_WH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_ON_Double_WH.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_ON_Double_WH.Location = new System.Drawing.Point(2800, 3);
			this.EdittableDodatkowe_kody_DR_ON_Double_WH.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_ON_Double_WH.Name = "EdittableDodatkowe_kody_DR_ON_Double_WH";
			this.EdittableDodatkowe_kody_DR_ON_Double_WH.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_ON_Double_WH.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_ON_Double_WH.TabIndex = 14;
			this.EdittableDodatkowe_kody_DR_ON_Double_WH.TabStop = true;
			this.EdittableDodatkowe_kody_DR_ON_Double_WH.Enter += EdittableDodatkowe_kody_DR_ON_Double_WH_Enter;
			this.EdittableDodatkowe_kody_DR_ON_Double_WH.Validated += EdittableDodatkowe_kody_DR_ON_Double_WH_Validated;
			// 
			//EdittableDodatkowe_kody_DR_OFF_Double_WH
			// 
			this.EdittableDodatkowe_kody_DR_OFF_Double_WH.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_OFF_Double_WH.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Location = new System.Drawing.Point(3025, 3);
			this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Name = "EdittableDodatkowe_kody_DR_OFF_Double_WH";
			this.EdittableDodatkowe_kody_DR_OFF_Double_WH.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_OFF_Double_WH.TabIndex = 15;
			this.EdittableDodatkowe_kody_DR_OFF_Double_WH.TabStop = true;
			this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Enter += EdittableDodatkowe_kody_DR_OFF_Double_WH_Enter;
			this.EdittableDodatkowe_kody_DR_OFF_Double_WH.Validated += EdittableDodatkowe_kody_DR_OFF_Double_WH_Validated;
			// 
			//EdittableDodatkowe_kody_DR_ON_Underline
			// 
			this.EdittableDodatkowe_kody_DR_ON_Underline.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_ON_Underline.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_ON_Underline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_ON_Underline.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_ON_Underline.Location = new System.Drawing.Point(3250, 3);
			this.EdittableDodatkowe_kody_DR_ON_Underline.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_ON_Underline.Name = "EdittableDodatkowe_kody_DR_ON_Underline";
			this.EdittableDodatkowe_kody_DR_ON_Underline.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_ON_Underline.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_ON_Underline.TabIndex = 16;
			this.EdittableDodatkowe_kody_DR_ON_Underline.TabStop = true;
			this.EdittableDodatkowe_kody_DR_ON_Underline.Enter += EdittableDodatkowe_kody_DR_ON_Underline_Enter;
			this.EdittableDodatkowe_kody_DR_ON_Underline.Validated += EdittableDodatkowe_kody_DR_ON_Underline_Validated;
			// 
			//EdittableDodatkowe_kody_DR_OFF_Underline
			// 
			this.EdittableDodatkowe_kody_DR_OFF_Underline.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_OFF_Underline.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_OFF_Underline.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_OFF_Underline.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_OFF_Underline.Location = new System.Drawing.Point(3475, 3);
			this.EdittableDodatkowe_kody_DR_OFF_Underline.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_OFF_Underline.Name = "EdittableDodatkowe_kody_DR_OFF_Underline";
			this.EdittableDodatkowe_kody_DR_OFF_Underline.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_OFF_Underline.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_OFF_Underline.TabIndex = 17;
			this.EdittableDodatkowe_kody_DR_OFF_Underline.TabStop = true;
			this.EdittableDodatkowe_kody_DR_OFF_Underline.Enter += EdittableDodatkowe_kody_DR_OFF_Underline_Enter;
			this.EdittableDodatkowe_kody_DR_OFF_Underline.Validated += EdittableDodatkowe_kody_DR_OFF_Underline_Validated;
			// 
			//EdittableDodatkowe_kody_DR_RESET
			// 
			this.EdittableDodatkowe_kody_DR_RESET.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_RESET.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_RESET.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_RESET.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_RESET.Location = new System.Drawing.Point(3700, 3);
			this.EdittableDodatkowe_kody_DR_RESET.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_RESET.Name = "EdittableDodatkowe_kody_DR_RESET";
			this.EdittableDodatkowe_kody_DR_RESET.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_RESET.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_RESET.TabIndex = 18;
			this.EdittableDodatkowe_kody_DR_RESET.TabStop = true;
			this.EdittableDodatkowe_kody_DR_RESET.Enter += EdittableDodatkowe_kody_DR_RESET_Enter;
			this.EdittableDodatkowe_kody_DR_RESET.Validated += EdittableDodatkowe_kody_DR_RESET_Validated;
			// 
			//EdittableDodatkowe_kody_DR_FF_wysow_papieru
			// 
			this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Location = new System.Drawing.Point(3925, 3);
			this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Name = "EdittableDodatkowe_kody_DR_FF_wysow_papieru";
			this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.TabIndex = 19;
			this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.TabStop = true;
			this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Enter += EdittableDodatkowe_kody_DR_FF_wysow_papieru_Enter;
			this.EdittableDodatkowe_kody_DR_FF_wysow_papieru.Validated += EdittableDodatkowe_kody_DR_FF_wysow_papieru_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Unidirectional
			// 
			this.EdittableDodatkowe_kody_DR_Unidirectional.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Unidirectional.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Unidirectional.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Unidirectional.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Unidirectional.Location = new System.Drawing.Point(4150, 3);
			this.EdittableDodatkowe_kody_DR_Unidirectional.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Unidirectional.Name = "EdittableDodatkowe_kody_DR_Unidirectional";
			this.EdittableDodatkowe_kody_DR_Unidirectional.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Unidirectional.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Unidirectional.TabIndex = 20;
			this.EdittableDodatkowe_kody_DR_Unidirectional.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Unidirectional.Enter += EdittableDodatkowe_kody_DR_Unidirectional_Enter;
			this.EdittableDodatkowe_kody_DR_Unidirectional.Validated += EdittableDodatkowe_kody_DR_Unidirectional_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Bidirectional
			// 
			this.EdittableDodatkowe_kody_DR_Bidirectional.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Bidirectional.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Bidirectional.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Bidirectional.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Bidirectional.Location = new System.Drawing.Point(4375, 3);
			this.EdittableDodatkowe_kody_DR_Bidirectional.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Bidirectional.Name = "EdittableDodatkowe_kody_DR_Bidirectional";
			this.EdittableDodatkowe_kody_DR_Bidirectional.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Bidirectional.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Bidirectional.TabIndex = 21;
			this.EdittableDodatkowe_kody_DR_Bidirectional.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Bidirectional.Enter += EdittableDodatkowe_kody_DR_Bidirectional_Enter;
			this.EdittableDodatkowe_kody_DR_Bidirectional.Validated += EdittableDodatkowe_kody_DR_Bidirectional_Validated;
			// 
			//EdittableDodatkowe_kody_DR_ON_Dod_1
			// 
			this.EdittableDodatkowe_kody_DR_ON_Dod_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_ON_Dod_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_ON_Dod_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_ON_Dod_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_ON_Dod_1.Location = new System.Drawing.Point(4600, 3);
			this.EdittableDodatkowe_kody_DR_ON_Dod_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_ON_Dod_1.Name = "EdittableDodatkowe_kody_DR_ON_Dod_1";
			this.EdittableDodatkowe_kody_DR_ON_Dod_1.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_ON_Dod_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_ON_Dod_1.TabIndex = 22;
			this.EdittableDodatkowe_kody_DR_ON_Dod_1.TabStop = true;
			this.EdittableDodatkowe_kody_DR_ON_Dod_1.Enter += EdittableDodatkowe_kody_DR_ON_Dod_1_Enter;
			this.EdittableDodatkowe_kody_DR_ON_Dod_1.Validated += EdittableDodatkowe_kody_DR_ON_Dod_1_Validated;
			// 
			//EdittableDodatkowe_kody_DR_OFF_Dod_1
			// 
			this.EdittableDodatkowe_kody_DR_OFF_Dod_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_OFF_Dod_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Location = new System.Drawing.Point(4825, 3);
			this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Name = "EdittableDodatkowe_kody_DR_OFF_Dod_1";
			this.EdittableDodatkowe_kody_DR_OFF_Dod_1.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_OFF_Dod_1.TabIndex = 23;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_1.TabStop = true;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Enter += EdittableDodatkowe_kody_DR_OFF_Dod_1_Enter;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_1.Validated += EdittableDodatkowe_kody_DR_OFF_Dod_1_Validated;
			// 
			//EdittableDodatkowe_kody_DR_ON_Dod_2
			// 
			this.EdittableDodatkowe_kody_DR_ON_Dod_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_ON_Dod_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_ON_Dod_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_ON_Dod_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_ON_Dod_2.Location = new System.Drawing.Point(5050, 3);
			this.EdittableDodatkowe_kody_DR_ON_Dod_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_ON_Dod_2.Name = "EdittableDodatkowe_kody_DR_ON_Dod_2";
			this.EdittableDodatkowe_kody_DR_ON_Dod_2.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_ON_Dod_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_ON_Dod_2.TabIndex = 24;
			this.EdittableDodatkowe_kody_DR_ON_Dod_2.TabStop = true;
			this.EdittableDodatkowe_kody_DR_ON_Dod_2.Enter += EdittableDodatkowe_kody_DR_ON_Dod_2_Enter;
			this.EdittableDodatkowe_kody_DR_ON_Dod_2.Validated += EdittableDodatkowe_kody_DR_ON_Dod_2_Validated;
			// 
			//EdittableDodatkowe_kody_DR_OFF_Dod_2
			// 
			this.EdittableDodatkowe_kody_DR_OFF_Dod_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_OFF_Dod_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Location = new System.Drawing.Point(5275, 3);
			this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Name = "EdittableDodatkowe_kody_DR_OFF_Dod_2";
			this.EdittableDodatkowe_kody_DR_OFF_Dod_2.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_OFF_Dod_2.TabIndex = 25;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_2.TabStop = true;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Enter += EdittableDodatkowe_kody_DR_OFF_Dod_2_Enter;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_2.Validated += EdittableDodatkowe_kody_DR_OFF_Dod_2_Validated;
			// 
			//EdittableDodatkowe_kody_DR_ON_Dod_3
			// 
			this.EdittableDodatkowe_kody_DR_ON_Dod_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_ON_Dod_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_ON_Dod_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_ON_Dod_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_ON_Dod_3.Location = new System.Drawing.Point(5500, 3);
			this.EdittableDodatkowe_kody_DR_ON_Dod_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_ON_Dod_3.Name = "EdittableDodatkowe_kody_DR_ON_Dod_3";
			this.EdittableDodatkowe_kody_DR_ON_Dod_3.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_ON_Dod_3.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_ON_Dod_3.TabIndex = 26;
			this.EdittableDodatkowe_kody_DR_ON_Dod_3.TabStop = true;
			this.EdittableDodatkowe_kody_DR_ON_Dod_3.Enter += EdittableDodatkowe_kody_DR_ON_Dod_3_Enter;
			this.EdittableDodatkowe_kody_DR_ON_Dod_3.Validated += EdittableDodatkowe_kody_DR_ON_Dod_3_Validated;
			// 
			//EdittableDodatkowe_kody_DR_OFF_Dod_3
			// 
			this.EdittableDodatkowe_kody_DR_OFF_Dod_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_OFF_Dod_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Location = new System.Drawing.Point(5725, 3);
			this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Name = "EdittableDodatkowe_kody_DR_OFF_Dod_3";
			this.EdittableDodatkowe_kody_DR_OFF_Dod_3.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_OFF_Dod_3.TabIndex = 27;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_3.TabStop = true;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Enter += EdittableDodatkowe_kody_DR_OFF_Dod_3_Enter;
			this.EdittableDodatkowe_kody_DR_OFF_Dod_3.Validated += EdittableDodatkowe_kody_DR_OFF_Dod_3_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Carriage_Return
			// 
			this.EdittableDodatkowe_kody_DR_Carriage_Return.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Carriage_Return.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Carriage_Return.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Carriage_Return.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Carriage_Return.Location = new System.Drawing.Point(5950, 3);
			this.EdittableDodatkowe_kody_DR_Carriage_Return.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Carriage_Return.Name = "EdittableDodatkowe_kody_DR_Carriage_Return";
			this.EdittableDodatkowe_kody_DR_Carriage_Return.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Carriage_Return.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Carriage_Return.TabIndex = 28;
			this.EdittableDodatkowe_kody_DR_Carriage_Return.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Carriage_Return.Enter += EdittableDodatkowe_kody_DR_Carriage_Return_Enter;
			this.EdittableDodatkowe_kody_DR_Carriage_Return.Validated += EdittableDodatkowe_kody_DR_Carriage_Return_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Line_spacing_16
			// 
			this.EdittableDodatkowe_kody_DR_Line_spacing_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Line_spacing_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Line_spacing_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Line_spacing_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Line_spacing_16.Location = new System.Drawing.Point(6175, 3);
			this.EdittableDodatkowe_kody_DR_Line_spacing_16.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Line_spacing_16.Name = "EdittableDodatkowe_kody_DR_Line_spacing_16";
			this.EdittableDodatkowe_kody_DR_Line_spacing_16.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Line_spacing_16.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Line_spacing_16.TabIndex = 29;
			this.EdittableDodatkowe_kody_DR_Line_spacing_16.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Line_spacing_16.Enter += EdittableDodatkowe_kody_DR_Line_spacing_16_Enter;
			this.EdittableDodatkowe_kody_DR_Line_spacing_16.Validated += EdittableDodatkowe_kody_DR_Line_spacing_16_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Line_spacing_18
			// 
			this.EdittableDodatkowe_kody_DR_Line_spacing_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Line_spacing_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Line_spacing_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Line_spacing_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Line_spacing_18.Location = new System.Drawing.Point(6400, 3);
			this.EdittableDodatkowe_kody_DR_Line_spacing_18.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Line_spacing_18.Name = "EdittableDodatkowe_kody_DR_Line_spacing_18";
			this.EdittableDodatkowe_kody_DR_Line_spacing_18.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Line_spacing_18.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Line_spacing_18.TabIndex = 30;
			this.EdittableDodatkowe_kody_DR_Line_spacing_18.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Line_spacing_18.Enter += EdittableDodatkowe_kody_DR_Line_spacing_18_Enter;
			this.EdittableDodatkowe_kody_DR_Line_spacing_18.Validated += EdittableDodatkowe_kody_DR_Line_spacing_18_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name.Location = new System.Drawing.Point(6625, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name.Name = "EdittableDodatkowe_kody_DR_Empty_Name";
			this.EdittableDodatkowe_kody_DR_Empty_Name.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name.TabIndex = 31;
			this.EdittableDodatkowe_kody_DR_Empty_Name.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name.Enter += EdittableDodatkowe_kody_DR_Empty_Name_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name.Validated += EdittableDodatkowe_kody_DR_Empty_Name_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_1
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_1.Location = new System.Drawing.Point(6850, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_1.Name = "EdittableDodatkowe_kody_DR_Empty_Name_1";
			this.EdittableDodatkowe_kody_DR_Empty_Name_1.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_1.TabIndex = 32;
			this.EdittableDodatkowe_kody_DR_Empty_Name_1.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_1.Enter += EdittableDodatkowe_kody_DR_Empty_Name_1_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_1.Validated += EdittableDodatkowe_kody_DR_Empty_Name_1_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_2
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_2.Location = new System.Drawing.Point(7075, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_2.Name = "EdittableDodatkowe_kody_DR_Empty_Name_2";
			this.EdittableDodatkowe_kody_DR_Empty_Name_2.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_2.TabIndex = 33;
			this.EdittableDodatkowe_kody_DR_Empty_Name_2.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_2.Enter += EdittableDodatkowe_kody_DR_Empty_Name_2_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_2.Validated += EdittableDodatkowe_kody_DR_Empty_Name_2_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_3
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_3.Location = new System.Drawing.Point(7300, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_3.Name = "EdittableDodatkowe_kody_DR_Empty_Name_3";
			this.EdittableDodatkowe_kody_DR_Empty_Name_3.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_3.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_3.TabIndex = 34;
			this.EdittableDodatkowe_kody_DR_Empty_Name_3.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_3.Enter += EdittableDodatkowe_kody_DR_Empty_Name_3_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_3.Validated += EdittableDodatkowe_kody_DR_Empty_Name_3_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_4
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_4.Location = new System.Drawing.Point(7525, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_4.Name = "EdittableDodatkowe_kody_DR_Empty_Name_4";
			this.EdittableDodatkowe_kody_DR_Empty_Name_4.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_4.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_4.TabIndex = 35;
			this.EdittableDodatkowe_kody_DR_Empty_Name_4.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_4.Enter += EdittableDodatkowe_kody_DR_Empty_Name_4_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_4.Validated += EdittableDodatkowe_kody_DR_Empty_Name_4_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_5
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_5.Location = new System.Drawing.Point(7750, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_5.Name = "EdittableDodatkowe_kody_DR_Empty_Name_5";
			this.EdittableDodatkowe_kody_DR_Empty_Name_5.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_5.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_5.TabIndex = 36;
			this.EdittableDodatkowe_kody_DR_Empty_Name_5.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_5.Enter += EdittableDodatkowe_kody_DR_Empty_Name_5_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_5.Validated += EdittableDodatkowe_kody_DR_Empty_Name_5_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_6
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_6.Location = new System.Drawing.Point(7975, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_6.Name = "EdittableDodatkowe_kody_DR_Empty_Name_6";
			this.EdittableDodatkowe_kody_DR_Empty_Name_6.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_6.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_6.TabIndex = 37;
			this.EdittableDodatkowe_kody_DR_Empty_Name_6.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_6.Enter += EdittableDodatkowe_kody_DR_Empty_Name_6_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_6.Validated += EdittableDodatkowe_kody_DR_Empty_Name_6_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_7
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_7.Location = new System.Drawing.Point(8200, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_7.Name = "EdittableDodatkowe_kody_DR_Empty_Name_7";
			this.EdittableDodatkowe_kody_DR_Empty_Name_7.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_7.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_7.TabIndex = 38;
			this.EdittableDodatkowe_kody_DR_Empty_Name_7.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_7.Enter += EdittableDodatkowe_kody_DR_Empty_Name_7_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_7.Validated += EdittableDodatkowe_kody_DR_Empty_Name_7_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_8
			//
			this.EdittableDodatkowe_kody_DR_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_8.Location = new System.Drawing.Point(8425, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_8.Name = "EdittableDodatkowe_kody_DR_Empty_Name_8";
			this.EdittableDodatkowe_kody_DR_Empty_Name_8.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_8.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_8.TabIndex = 39;
			this.EdittableDodatkowe_kody_DR_Empty_Name_8.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_8.Enter += EdittableDodatkowe_kody_DR_Empty_Name_8_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_8.Validated += EdittableDodatkowe_kody_DR_Empty_Name_8_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_9
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_9.Location = new System.Drawing.Point(8650, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_9.Name = "EdittableDodatkowe_kody_DR_Empty_Name_9";
			this.EdittableDodatkowe_kody_DR_Empty_Name_9.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_9.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_9.TabIndex = 40;
			this.EdittableDodatkowe_kody_DR_Empty_Name_9.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_9.Enter += EdittableDodatkowe_kody_DR_Empty_Name_9_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_9.Validated += EdittableDodatkowe_kody_DR_Empty_Name_9_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_10
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_10.Location = new System.Drawing.Point(8875, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_10.Name = "EdittableDodatkowe_kody_DR_Empty_Name_10";
			this.EdittableDodatkowe_kody_DR_Empty_Name_10.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_10.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_10.TabIndex = 41;
			this.EdittableDodatkowe_kody_DR_Empty_Name_10.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_10.Enter += EdittableDodatkowe_kody_DR_Empty_Name_10_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_10.Validated += EdittableDodatkowe_kody_DR_Empty_Name_10_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_11
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_11.Location = new System.Drawing.Point(9100, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_11.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_11.Name = "EdittableDodatkowe_kody_DR_Empty_Name_11";
			this.EdittableDodatkowe_kody_DR_Empty_Name_11.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_11.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_11.TabIndex = 42;
			this.EdittableDodatkowe_kody_DR_Empty_Name_11.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_11.Enter += EdittableDodatkowe_kody_DR_Empty_Name_11_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_11.Validated += EdittableDodatkowe_kody_DR_Empty_Name_11_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_12
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_12.Location = new System.Drawing.Point(9325, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_12.Name = "EdittableDodatkowe_kody_DR_Empty_Name_12";
			this.EdittableDodatkowe_kody_DR_Empty_Name_12.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_12.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_12.TabIndex = 43;
			this.EdittableDodatkowe_kody_DR_Empty_Name_12.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_12.Enter += EdittableDodatkowe_kody_DR_Empty_Name_12_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_12.Validated += EdittableDodatkowe_kody_DR_Empty_Name_12_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_13
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_13.Location = new System.Drawing.Point(9550, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_13.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_13.Name = "EdittableDodatkowe_kody_DR_Empty_Name_13";
			this.EdittableDodatkowe_kody_DR_Empty_Name_13.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_13.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_13.TabIndex = 44;
			this.EdittableDodatkowe_kody_DR_Empty_Name_13.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_13.Enter += EdittableDodatkowe_kody_DR_Empty_Name_13_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_13.Validated += EdittableDodatkowe_kody_DR_Empty_Name_13_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_14
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_14.Location = new System.Drawing.Point(9775, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_14.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_14.Name = "EdittableDodatkowe_kody_DR_Empty_Name_14";
			this.EdittableDodatkowe_kody_DR_Empty_Name_14.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_14.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_14.TabIndex = 45;
			this.EdittableDodatkowe_kody_DR_Empty_Name_14.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_14.Enter += EdittableDodatkowe_kody_DR_Empty_Name_14_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_14.Validated += EdittableDodatkowe_kody_DR_Empty_Name_14_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_15
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_15.Location = new System.Drawing.Point(10000, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_15.Name = "EdittableDodatkowe_kody_DR_Empty_Name_15";
			this.EdittableDodatkowe_kody_DR_Empty_Name_15.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_15.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_15.TabIndex = 46;
			this.EdittableDodatkowe_kody_DR_Empty_Name_15.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_15.Enter += EdittableDodatkowe_kody_DR_Empty_Name_15_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_15.Validated += EdittableDodatkowe_kody_DR_Empty_Name_15_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_16
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_16.Location = new System.Drawing.Point(10225, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_16.Name = "EdittableDodatkowe_kody_DR_Empty_Name_16";
			this.EdittableDodatkowe_kody_DR_Empty_Name_16.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_16.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_16.TabIndex = 47;
			this.EdittableDodatkowe_kody_DR_Empty_Name_16.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_16.Enter += EdittableDodatkowe_kody_DR_Empty_Name_16_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_16.Validated += EdittableDodatkowe_kody_DR_Empty_Name_16_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_17
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_17.Location = new System.Drawing.Point(10450, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_17.Name = "EdittableDodatkowe_kody_DR_Empty_Name_17";
			this.EdittableDodatkowe_kody_DR_Empty_Name_17.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_17.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_17.TabIndex = 48;
			this.EdittableDodatkowe_kody_DR_Empty_Name_17.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_17.Enter += EdittableDodatkowe_kody_DR_Empty_Name_17_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_17.Validated += EdittableDodatkowe_kody_DR_Empty_Name_17_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_18
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_18.Location = new System.Drawing.Point(10675, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_18.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_18.Name = "EdittableDodatkowe_kody_DR_Empty_Name_18";
			this.EdittableDodatkowe_kody_DR_Empty_Name_18.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_18.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_18.TabIndex = 49;
			this.EdittableDodatkowe_kody_DR_Empty_Name_18.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_18.Enter += EdittableDodatkowe_kody_DR_Empty_Name_18_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_18.Validated += EdittableDodatkowe_kody_DR_Empty_Name_18_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_19
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_19.Location = new System.Drawing.Point(10900, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_19.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_19.Name = "EdittableDodatkowe_kody_DR_Empty_Name_19";
			this.EdittableDodatkowe_kody_DR_Empty_Name_19.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_19.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_19.TabIndex = 50;
			this.EdittableDodatkowe_kody_DR_Empty_Name_19.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_19.Enter += EdittableDodatkowe_kody_DR_Empty_Name_19_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_19.Validated += EdittableDodatkowe_kody_DR_Empty_Name_19_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_20
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_20.Location = new System.Drawing.Point(11125, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_20.Name = "EdittableDodatkowe_kody_DR_Empty_Name_20";
			this.EdittableDodatkowe_kody_DR_Empty_Name_20.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_20.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_20.TabIndex = 51;
			this.EdittableDodatkowe_kody_DR_Empty_Name_20.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_20.Enter += EdittableDodatkowe_kody_DR_Empty_Name_20_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_20.Validated += EdittableDodatkowe_kody_DR_Empty_Name_20_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_21
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_21.Location = new System.Drawing.Point(11350, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_21.Name = "EdittableDodatkowe_kody_DR_Empty_Name_21";
			this.EdittableDodatkowe_kody_DR_Empty_Name_21.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_21.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_21.TabIndex = 52;
			this.EdittableDodatkowe_kody_DR_Empty_Name_21.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_21.Enter += EdittableDodatkowe_kody_DR_Empty_Name_21_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_21.Validated += EdittableDodatkowe_kody_DR_Empty_Name_21_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_22
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_22.Location = new System.Drawing.Point(11575, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_22.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_22.Name = "EdittableDodatkowe_kody_DR_Empty_Name_22";
			this.EdittableDodatkowe_kody_DR_Empty_Name_22.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_22.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_22.TabIndex = 53;
			this.EdittableDodatkowe_kody_DR_Empty_Name_22.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_22.Enter += EdittableDodatkowe_kody_DR_Empty_Name_22_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_22.Validated += EdittableDodatkowe_kody_DR_Empty_Name_22_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_23
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_23.Location = new System.Drawing.Point(11800, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_23.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_23.Name = "EdittableDodatkowe_kody_DR_Empty_Name_23";
			this.EdittableDodatkowe_kody_DR_Empty_Name_23.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_23.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_23.TabIndex = 54;
			this.EdittableDodatkowe_kody_DR_Empty_Name_23.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_23.Enter += EdittableDodatkowe_kody_DR_Empty_Name_23_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_23.Validated += EdittableDodatkowe_kody_DR_Empty_Name_23_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_24
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_24.Location = new System.Drawing.Point(12025, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_24.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_24.Name = "EdittableDodatkowe_kody_DR_Empty_Name_24";
			this.EdittableDodatkowe_kody_DR_Empty_Name_24.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_24.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_24.TabIndex = 55;
			this.EdittableDodatkowe_kody_DR_Empty_Name_24.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_24.Enter += EdittableDodatkowe_kody_DR_Empty_Name_24_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_24.Validated += EdittableDodatkowe_kody_DR_Empty_Name_24_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_25
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_25.Location = new System.Drawing.Point(12250, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_25.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_25.Name = "EdittableDodatkowe_kody_DR_Empty_Name_25";
			this.EdittableDodatkowe_kody_DR_Empty_Name_25.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_25.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_25.TabIndex = 56;
			this.EdittableDodatkowe_kody_DR_Empty_Name_25.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_25.Enter += EdittableDodatkowe_kody_DR_Empty_Name_25_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_25.Validated += EdittableDodatkowe_kody_DR_Empty_Name_25_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_26
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_26.Location = new System.Drawing.Point(12475, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_26.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_26.Name = "EdittableDodatkowe_kody_DR_Empty_Name_26";
			this.EdittableDodatkowe_kody_DR_Empty_Name_26.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_26.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_26.TabIndex = 57;
			this.EdittableDodatkowe_kody_DR_Empty_Name_26.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_26.Enter += EdittableDodatkowe_kody_DR_Empty_Name_26_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_26.Validated += EdittableDodatkowe_kody_DR_Empty_Name_26_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_27
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_27.Location = new System.Drawing.Point(12700, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_27.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_27.Name = "EdittableDodatkowe_kody_DR_Empty_Name_27";
			this.EdittableDodatkowe_kody_DR_Empty_Name_27.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_27.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_27.TabIndex = 58;
			this.EdittableDodatkowe_kody_DR_Empty_Name_27.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_27.Enter += EdittableDodatkowe_kody_DR_Empty_Name_27_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_27.Validated += EdittableDodatkowe_kody_DR_Empty_Name_27_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_28
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_28.Location = new System.Drawing.Point(12925, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_28.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_28.Name = "EdittableDodatkowe_kody_DR_Empty_Name_28";
			this.EdittableDodatkowe_kody_DR_Empty_Name_28.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_28.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_28.TabIndex = 59;
			this.EdittableDodatkowe_kody_DR_Empty_Name_28.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_28.Enter += EdittableDodatkowe_kody_DR_Empty_Name_28_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_28.Validated += EdittableDodatkowe_kody_DR_Empty_Name_28_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_29
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_29.Location = new System.Drawing.Point(13150, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_29.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_29.Name = "EdittableDodatkowe_kody_DR_Empty_Name_29";
			this.EdittableDodatkowe_kody_DR_Empty_Name_29.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_29.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_29.TabIndex = 60;
			this.EdittableDodatkowe_kody_DR_Empty_Name_29.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_29.Enter += EdittableDodatkowe_kody_DR_Empty_Name_29_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_29.Validated += EdittableDodatkowe_kody_DR_Empty_Name_29_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_30
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_30.Location = new System.Drawing.Point(13375, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_30.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_30.Name = "EdittableDodatkowe_kody_DR_Empty_Name_30";
			this.EdittableDodatkowe_kody_DR_Empty_Name_30.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_30.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_30.TabIndex = 61;
			this.EdittableDodatkowe_kody_DR_Empty_Name_30.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_30.Enter += EdittableDodatkowe_kody_DR_Empty_Name_30_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_30.Validated += EdittableDodatkowe_kody_DR_Empty_Name_30_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_31
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_31.Location = new System.Drawing.Point(13600, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_31.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_31.Name = "EdittableDodatkowe_kody_DR_Empty_Name_31";
			this.EdittableDodatkowe_kody_DR_Empty_Name_31.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_31.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_31.TabIndex = 62;
			this.EdittableDodatkowe_kody_DR_Empty_Name_31.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_31.Enter += EdittableDodatkowe_kody_DR_Empty_Name_31_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_31.Validated += EdittableDodatkowe_kody_DR_Empty_Name_31_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_32
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_32.Location = new System.Drawing.Point(13825, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_32.Name = "EdittableDodatkowe_kody_DR_Empty_Name_32";
			this.EdittableDodatkowe_kody_DR_Empty_Name_32.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_32.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_32.TabIndex = 63;
			this.EdittableDodatkowe_kody_DR_Empty_Name_32.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_32.Enter += EdittableDodatkowe_kody_DR_Empty_Name_32_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_32.Validated += EdittableDodatkowe_kody_DR_Empty_Name_32_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_33
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_33.Location = new System.Drawing.Point(14050, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_33.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_33.Name = "EdittableDodatkowe_kody_DR_Empty_Name_33";
			this.EdittableDodatkowe_kody_DR_Empty_Name_33.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_33.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_33.TabIndex = 64;
			this.EdittableDodatkowe_kody_DR_Empty_Name_33.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_33.Enter += EdittableDodatkowe_kody_DR_Empty_Name_33_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_33.Validated += EdittableDodatkowe_kody_DR_Empty_Name_33_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_34
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_34.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_34.Location = new System.Drawing.Point(14275, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_34.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_34.Name = "EdittableDodatkowe_kody_DR_Empty_Name_34";
			this.EdittableDodatkowe_kody_DR_Empty_Name_34.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_34.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_34.TabIndex = 65;
			this.EdittableDodatkowe_kody_DR_Empty_Name_34.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_34.Enter += EdittableDodatkowe_kody_DR_Empty_Name_34_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_34.Validated += EdittableDodatkowe_kody_DR_Empty_Name_34_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_35
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_35.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_35.Location = new System.Drawing.Point(14500, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_35.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_35.Name = "EdittableDodatkowe_kody_DR_Empty_Name_35";
			this.EdittableDodatkowe_kody_DR_Empty_Name_35.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_35.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_35.TabIndex = 66;
			this.EdittableDodatkowe_kody_DR_Empty_Name_35.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_35.Enter += EdittableDodatkowe_kody_DR_Empty_Name_35_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_35.Validated += EdittableDodatkowe_kody_DR_Empty_Name_35_Validated;
			// 
			//EdittableDodatkowe_kody_DR_Empty_Name_36
			// 
			this.EdittableDodatkowe_kody_DR_Empty_Name_36.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDodatkowe_kody_DR_Empty_Name_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDodatkowe_kody_DR_Empty_Name_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableDodatkowe_kody_DR_Empty_Name_36.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDodatkowe_kody_DR_Empty_Name_36.Location = new System.Drawing.Point(14725, 3);
			this.EdittableDodatkowe_kody_DR_Empty_Name_36.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDodatkowe_kody_DR_Empty_Name_36.Name = "EdittableDodatkowe_kody_DR_Empty_Name_36";
			this.EdittableDodatkowe_kody_DR_Empty_Name_36.ReadOnly = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_36.Size = new System.Drawing.Size(215, 13);
			this.EdittableDodatkowe_kody_DR_Empty_Name_36.TabIndex = 67;
			this.EdittableDodatkowe_kody_DR_Empty_Name_36.TabStop = true;
			this.EdittableDodatkowe_kody_DR_Empty_Name_36.Enter += EdittableDodatkowe_kody_DR_Empty_Name_36_Enter;
			this.EdittableDodatkowe_kody_DR_Empty_Name_36.Validated += EdittableDodatkowe_kody_DR_Empty_Name_36_Validated;
			//
			//borderLabelTop
			//
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(14966, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			//borderLabelBottom
			//
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(14966, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			//borderLabel135
			//
			borderLabel135 = new Label();
			borderLabel135.Name = "borderLabel135";
			borderLabel135.AutoSize = false;
			borderLabel135.Text = "";
			borderLabel135.Location = new System.Drawing.Point(0, 0);
			borderLabel135.Size = new System.Drawing.Size(2, 20);
			borderLabel135.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel135);
			//
			//borderLabel136
			//
			borderLabel136 = new Label();
			borderLabel136.Name = "borderLabel136";
			borderLabel136.AutoSize = false;
			borderLabel136.Text = "";
			borderLabel136.Location = new System.Drawing.Point(95, 0);
			borderLabel136.Size = new System.Drawing.Size(2, 20);
			borderLabel136.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel136);
			//
			//borderLabel137
			//
			borderLabel137 = new Label();
			borderLabel137.Name = "borderLabel137";
			borderLabel137.AutoSize = false;
			borderLabel137.Text = "";
			borderLabel137.Location = new System.Drawing.Point(320, 0);
			borderLabel137.Size = new System.Drawing.Size(2, 20);
			borderLabel137.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel137);
			//
			//borderLabel138
			//
			borderLabel138 = new Label();
			borderLabel138.Name = "borderLabel138";
			borderLabel138.AutoSize = false;
			borderLabel138.Text = "";
			borderLabel138.Location = new System.Drawing.Point(545, 0);
			borderLabel138.Size = new System.Drawing.Size(2, 20);
			borderLabel138.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel138);
			//
			//borderLabel139
			//
			borderLabel139 = new Label();
			borderLabel139.Name = "borderLabel139";
			borderLabel139.AutoSize = false;
			borderLabel139.Text = "";
			borderLabel139.Location = new System.Drawing.Point(770, 0);
			borderLabel139.Size = new System.Drawing.Size(2, 20);
			borderLabel139.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel139);
			//
			//borderLabel140
			//
			borderLabel140 = new Label();
			borderLabel140.Name = "borderLabel140";
			borderLabel140.AutoSize = false;
			borderLabel140.Text = "";
			borderLabel140.Location = new System.Drawing.Point(995, 0);
			borderLabel140.Size = new System.Drawing.Size(2, 20);
			borderLabel140.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel140);
			//
			//borderLabel141
			//
			borderLabel141 = new Label();
			borderLabel141.Name = "borderLabel141";
			borderLabel141.AutoSize = false;
			borderLabel141.Text = "";
			borderLabel141.Location = new System.Drawing.Point(1220, 0);
			borderLabel141.Size = new System.Drawing.Size(2, 20);
			borderLabel141.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel141);
			//
			//borderLabel142
			//
			borderLabel142 = new Label();
			borderLabel142.Name = "borderLabel142";
			borderLabel142.AutoSize = false;
			borderLabel142.Text = "";
			borderLabel142.Location = new System.Drawing.Point(1445, 0);
			borderLabel142.Size = new System.Drawing.Size(2, 20);
			borderLabel142.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel142);
			//
			//borderLabel143
			//
			borderLabel143 = new Label();
			borderLabel143.Name = "borderLabel143";
			borderLabel143.AutoSize = false;
			borderLabel143.Text = "";
			borderLabel143.Location = new System.Drawing.Point(1670, 0);
			borderLabel143.Size = new System.Drawing.Size(2, 20);
			borderLabel143.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel143);
			//
			//borderLabel144
			//
			borderLabel144 = new Label();
			borderLabel144.Name = "borderLabel144";
			borderLabel144.AutoSize = false;
			borderLabel144.Text = "";
			borderLabel144.Location = new System.Drawing.Point(1895, 0);
			borderLabel144.Size = new System.Drawing.Size(2, 20);
			borderLabel144.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel144);
			//
			//borderLabel145
			//
			borderLabel145 = new Label();
			borderLabel145.Name = "borderLabel145";
			borderLabel145.AutoSize = false;
			borderLabel145.Text = "";
			borderLabel145.Location = new System.Drawing.Point(2120, 0);
			borderLabel145.Size = new System.Drawing.Size(2, 20);
			borderLabel145.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel145);
			//
			//borderLabel146
			//
			borderLabel146 = new Label();
			borderLabel146.Name = "borderLabel146";
			borderLabel146.AutoSize = false;
			borderLabel146.Text = "";
			borderLabel146.Location = new System.Drawing.Point(2345, 0);
			borderLabel146.Size = new System.Drawing.Size(2, 20);
			borderLabel146.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel146);
			//
			//borderLabel147
			//
			borderLabel147 = new Label();
			borderLabel147.Name = "borderLabel147";
			borderLabel147.AutoSize = false;
			borderLabel147.Text = "";
			borderLabel147.Location = new System.Drawing.Point(2570, 0);
			borderLabel147.Size = new System.Drawing.Size(2, 20);
			borderLabel147.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel147);
			//
			//borderLabel148
			//
			borderLabel148 = new Label();
			borderLabel148.Name = "borderLabel148";
			borderLabel148.AutoSize = false;
			borderLabel148.Text = "";
			borderLabel148.Location = new System.Drawing.Point(2795, 0);
			borderLabel148.Size = new System.Drawing.Size(2, 20);
			borderLabel148.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel148);
			//
			//borderLabel149
			//
			borderLabel149 = new Label();
			borderLabel149.Name = "borderLabel149";
			borderLabel149.AutoSize = false;
			borderLabel149.Text = "";
			borderLabel149.Location = new System.Drawing.Point(3020, 0);
			borderLabel149.Size = new System.Drawing.Size(2, 20);
			borderLabel149.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel149);
			//
			//borderLabel150
			//
			borderLabel150 = new Label();
			borderLabel150.Name = "borderLabel150";
			borderLabel150.AutoSize = false;
			borderLabel150.Text = "";
			borderLabel150.Location = new System.Drawing.Point(3245, 0);
			borderLabel150.Size = new System.Drawing.Size(2, 20);
			borderLabel150.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel150);
			//
			//borderLabel151
			//
			borderLabel151 = new Label();
			borderLabel151.Name = "borderLabel151";
			borderLabel151.AutoSize = false;
			borderLabel151.Text = "";
			borderLabel151.Location = new System.Drawing.Point(3470, 0);
			borderLabel151.Size = new System.Drawing.Size(2, 20);
			borderLabel151.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel151);
			//
			//borderLabel152
			//
			borderLabel152 = new Label();
			borderLabel152.Name = "borderLabel152";
			borderLabel152.AutoSize = false;
			borderLabel152.Text = "";
			borderLabel152.Location = new System.Drawing.Point(3695, 0);
			borderLabel152.Size = new System.Drawing.Size(2, 20);
			borderLabel152.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel152);
			//
			//borderLabel153
			//
			borderLabel153 = new Label();
			borderLabel153.Name = "borderLabel153";
			borderLabel153.AutoSize = false;
			borderLabel153.Text = "";
			borderLabel153.Location = new System.Drawing.Point(3920, 0);
			borderLabel153.Size = new System.Drawing.Size(2, 20);
			borderLabel153.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel153);
			//
			//borderLabel154
			//
			borderLabel154 = new Label();
			borderLabel154.Name = "borderLabel154";
			borderLabel154.AutoSize = false;
			borderLabel154.Text = "";
			borderLabel154.Location = new System.Drawing.Point(4145, 0);
			borderLabel154.Size = new System.Drawing.Size(2, 20);
			borderLabel154.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel154);
			//
			//borderLabel155
			//
			borderLabel155 = new Label();
			borderLabel155.Name = "borderLabel155";
			borderLabel155.AutoSize = false;
			borderLabel155.Text = "";
			borderLabel155.Location = new System.Drawing.Point(4370, 0);
			borderLabel155.Size = new System.Drawing.Size(2, 20);
			borderLabel155.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel155);
			//
			//borderLabel156
			//
			borderLabel156 = new Label();
			borderLabel156.Name = "borderLabel156";
			borderLabel156.AutoSize = false;
			borderLabel156.Text = "";
			borderLabel156.Location = new System.Drawing.Point(4595, 0);
			borderLabel156.Size = new System.Drawing.Size(2, 20);
			borderLabel156.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel156);
			//
			//borderLabel157
			//
			borderLabel157 = new Label();
			borderLabel157.Name = "borderLabel157";
			borderLabel157.AutoSize = false;
			borderLabel157.Text = "";
			borderLabel157.Location = new System.Drawing.Point(4820, 0);
			borderLabel157.Size = new System.Drawing.Size(2, 20);
			borderLabel157.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel157);
			//
			//borderLabel158
			//
			borderLabel158 = new Label();
			borderLabel158.Name = "borderLabel158";
			borderLabel158.AutoSize = false;
			borderLabel158.Text = "";
			borderLabel158.Location = new System.Drawing.Point(5045, 0);
			borderLabel158.Size = new System.Drawing.Size(2, 20);
			borderLabel158.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel158);
			//
			//borderLabel159
			//
			borderLabel159 = new Label();
			borderLabel159.Name = "borderLabel159";
			borderLabel159.AutoSize = false;
			borderLabel159.Text = "";
			borderLabel159.Location = new System.Drawing.Point(5270, 0);
			borderLabel159.Size = new System.Drawing.Size(2, 20);
			borderLabel159.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel159);
			//
			//borderLabel160
			//
			borderLabel160 = new Label();
			borderLabel160.Name = "borderLabel160";
			borderLabel160.AutoSize = false;
			borderLabel160.Text = "";
			borderLabel160.Location = new System.Drawing.Point(5495, 0);
			borderLabel160.Size = new System.Drawing.Size(2, 20);
			borderLabel160.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel160);
			//
			//borderLabel161
			//
			borderLabel161 = new Label();
			borderLabel161.Name = "borderLabel161";
			borderLabel161.AutoSize = false;
			borderLabel161.Text = "";
			borderLabel161.Location = new System.Drawing.Point(5720, 0);
			borderLabel161.Size = new System.Drawing.Size(2, 20);
			borderLabel161.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel161);
			//
			//borderLabel162
			//
			borderLabel162 = new Label();
			borderLabel162.Name = "borderLabel162";
			borderLabel162.AutoSize = false;
			borderLabel162.Text = "";
			borderLabel162.Location = new System.Drawing.Point(5945, 0);
			borderLabel162.Size = new System.Drawing.Size(2, 20);
			borderLabel162.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel162);
			//
			//borderLabel163
			//
			borderLabel163 = new Label();
			borderLabel163.Name = "borderLabel163";
			borderLabel163.AutoSize = false;
			borderLabel163.Text = "";
			borderLabel163.Location = new System.Drawing.Point(6170, 0);
			borderLabel163.Size = new System.Drawing.Size(2, 20);
			borderLabel163.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel163);
			//
			//borderLabel164
			//
			borderLabel164 = new Label();
			borderLabel164.Name = "borderLabel164";
			borderLabel164.AutoSize = false;
			borderLabel164.Text = "";
			borderLabel164.Location = new System.Drawing.Point(6395, 0);
			borderLabel164.Size = new System.Drawing.Size(2, 20);
			borderLabel164.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel164);
			//
			//borderLabel165
			//
			borderLabel165 = new Label();
			borderLabel165.Name = "borderLabel165";
			borderLabel165.AutoSize = false;
			borderLabel165.Text = "";
			borderLabel165.Location = new System.Drawing.Point(6620, 0);
			borderLabel165.Size = new System.Drawing.Size(2, 20);
			borderLabel165.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel165);
			//
			//borderLabel166
			//
			borderLabel166 = new Label();
			borderLabel166.Name = "borderLabel166";
			borderLabel166.AutoSize = false;
			borderLabel166.Text = "";
			borderLabel166.Location = new System.Drawing.Point(6845, 0);
			borderLabel166.Size = new System.Drawing.Size(2, 20);
			borderLabel166.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel166);
			//
			//borderLabel167
			//
			borderLabel167 = new Label();
			borderLabel167.Name = "borderLabel167";
			borderLabel167.AutoSize = false;
			borderLabel167.Text = "";
			borderLabel167.Location = new System.Drawing.Point(7070, 0);
			borderLabel167.Size = new System.Drawing.Size(2, 20);
			borderLabel167.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel167);
			//
			//borderLabel168
			//
			borderLabel168 = new Label();
			borderLabel168.Name = "borderLabel168";
			borderLabel168.AutoSize = false;
			borderLabel168.Text = "";
			borderLabel168.Location = new System.Drawing.Point(7295, 0);
			borderLabel168.Size = new System.Drawing.Size(2, 20);
			borderLabel168.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel168);
			//
			//borderLabel169
			//
			borderLabel169 = new Label();
			borderLabel169.Name = "borderLabel169";
			borderLabel169.AutoSize = false;
			borderLabel169.Text = "";
			borderLabel169.Location = new System.Drawing.Point(7520, 0);
			borderLabel169.Size = new System.Drawing.Size(2, 20);
			borderLabel169.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel169);
			//
			//borderLabel170
			//
			borderLabel170 = new Label();
			borderLabel170.Name = "borderLabel170";
			borderLabel170.AutoSize = false;
			borderLabel170.Text = "";
			borderLabel170.Location = new System.Drawing.Point(7745, 0);
			borderLabel170.Size = new System.Drawing.Size(2, 20);
			borderLabel170.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel170);
			//
			//borderLabel171
			//
			borderLabel171 = new Label();
			borderLabel171.Name = "borderLabel171";
			borderLabel171.AutoSize = false;
			borderLabel171.Text = "";
			borderLabel171.Location = new System.Drawing.Point(7970, 0);
			borderLabel171.Size = new System.Drawing.Size(2, 20);
			borderLabel171.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel171);
			//
			//borderLabel172
			//
			borderLabel172 = new Label();
			borderLabel172.Name = "borderLabel172";
			borderLabel172.AutoSize = false;
			borderLabel172.Text = "";
			borderLabel172.Location = new System.Drawing.Point(8195, 0);
			borderLabel172.Size = new System.Drawing.Size(2, 20);
			borderLabel172.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel172);
			//
			//borderLabel173
			//
			borderLabel173 = new Label();
			borderLabel173.Name = "borderLabel173";
			borderLabel173.AutoSize = false;
			borderLabel173.Text = "";
			borderLabel173.Location = new System.Drawing.Point(8420, 0);
			borderLabel173.Size = new System.Drawing.Size(2, 20);
			borderLabel173.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel173);
			//
			//borderLabel174
			//
			borderLabel174 = new Label();
			borderLabel174.Name = "borderLabel174";
			borderLabel174.AutoSize = false;
			borderLabel174.Text = "";
			borderLabel174.Location = new System.Drawing.Point(8645, 0);
			borderLabel174.Size = new System.Drawing.Size(2, 20);
			borderLabel174.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel174);
			//
			//borderLabel175
			//
			borderLabel175 = new Label();
			borderLabel175.Name = "borderLabel175";
			borderLabel175.AutoSize = false;
			borderLabel175.Text = "";
			borderLabel175.Location = new System.Drawing.Point(8870, 0);
			borderLabel175.Size = new System.Drawing.Size(2, 20);
			borderLabel175.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel175);
			//
			//borderLabel176
			//
			borderLabel176 = new Label();
			borderLabel176.Name = "borderLabel176";
			borderLabel176.AutoSize = false;
			borderLabel176.Text = "";
			borderLabel176.Location = new System.Drawing.Point(9095, 0);
			borderLabel176.Size = new System.Drawing.Size(2, 20);
			borderLabel176.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel176);
			//
			//borderLabel177
			//
			borderLabel177 = new Label();
			borderLabel177.Name = "borderLabel177";
			borderLabel177.AutoSize = false;
			borderLabel177.Text = "";
			borderLabel177.Location = new System.Drawing.Point(9320, 0);
			borderLabel177.Size = new System.Drawing.Size(2, 20);
			borderLabel177.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel177);
			//
			//borderLabel178
			//
			borderLabel178 = new Label();
			borderLabel178.Name = "borderLabel178";
			borderLabel178.AutoSize = false;
			borderLabel178.Text = "";
			borderLabel178.Location = new System.Drawing.Point(9545, 0);
			borderLabel178.Size = new System.Drawing.Size(2, 20);
			borderLabel178.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel178);
			//
			//borderLabel179
			//
			borderLabel179 = new Label();
			borderLabel179.Name = "borderLabel179";
			borderLabel179.AutoSize = false;
			borderLabel179.Text = "";
			borderLabel179.Location = new System.Drawing.Point(9770, 0);
			borderLabel179.Size = new System.Drawing.Size(2, 20);
			borderLabel179.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel179);
			//
			//borderLabel180
			//
			borderLabel180 = new Label();
			borderLabel180.Name = "borderLabel180";
			borderLabel180.AutoSize = false;
			borderLabel180.Text = "";
			borderLabel180.Location = new System.Drawing.Point(9995, 0);
			borderLabel180.Size = new System.Drawing.Size(2, 20);
			borderLabel180.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel180);
			//
			//borderLabel181
			//
			borderLabel181 = new Label();
			borderLabel181.Name = "borderLabel181";
			borderLabel181.AutoSize = false;
			borderLabel181.Text = "";
			borderLabel181.Location = new System.Drawing.Point(10220, 0);
			borderLabel181.Size = new System.Drawing.Size(2, 20);
			borderLabel181.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel181);
			//
			//borderLabel182
			//
			borderLabel182 = new Label();
			borderLabel182.Name = "borderLabel182";
			borderLabel182.AutoSize = false;
			borderLabel182.Text = "";
			borderLabel182.Location = new System.Drawing.Point(10445, 0);
			borderLabel182.Size = new System.Drawing.Size(2, 20);
			borderLabel182.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel182);
			//
			//borderLabel183
			//
			borderLabel183 = new Label();
			borderLabel183.Name = "borderLabel183";
			borderLabel183.AutoSize = false;
			borderLabel183.Text = "";
			borderLabel183.Location = new System.Drawing.Point(10670, 0);
			borderLabel183.Size = new System.Drawing.Size(2, 20);
			borderLabel183.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel183);
			//
			//borderLabel184
			//
			borderLabel184 = new Label();
			borderLabel184.Name = "borderLabel184";
			borderLabel184.AutoSize = false;
			borderLabel184.Text = "";
			borderLabel184.Location = new System.Drawing.Point(10895, 0);
			borderLabel184.Size = new System.Drawing.Size(2, 20);
			borderLabel184.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel184);
			//
			//borderLabel185
			//
			borderLabel185 = new Label();
			borderLabel185.Name = "borderLabel185";
			borderLabel185.AutoSize = false;
			borderLabel185.Text = "";
			borderLabel185.Location = new System.Drawing.Point(11120, 0);
			borderLabel185.Size = new System.Drawing.Size(2, 20);
			borderLabel185.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel185);
			//
			//borderLabel186
			//
			borderLabel186 = new Label();
			borderLabel186.Name = "borderLabel186";
			borderLabel186.AutoSize = false;
			borderLabel186.Text = "";
			borderLabel186.Location = new System.Drawing.Point(11345, 0);
			borderLabel186.Size = new System.Drawing.Size(2, 20);
			borderLabel186.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel186);
			//
			//borderLabel187
			//
			borderLabel187 = new Label();
			borderLabel187.Name = "borderLabel187";
			borderLabel187.AutoSize = false;
			borderLabel187.Text = "";
			borderLabel187.Location = new System.Drawing.Point(11570, 0);
			borderLabel187.Size = new System.Drawing.Size(2, 20);
			borderLabel187.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel187);
			//
			//borderLabel188
			//
			borderLabel188 = new Label();
			borderLabel188.Name = "borderLabel188";
			borderLabel188.AutoSize = false;
			borderLabel188.Text = "";
			borderLabel188.Location = new System.Drawing.Point(11795, 0);
			borderLabel188.Size = new System.Drawing.Size(2, 20);
			borderLabel188.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel188);
			//
			//borderLabel189
			//
			borderLabel189 = new Label();
			borderLabel189.Name = "borderLabel189";
			borderLabel189.AutoSize = false;
			borderLabel189.Text = "";
			borderLabel189.Location = new System.Drawing.Point(12020, 0);
			borderLabel189.Size = new System.Drawing.Size(2, 20);
			borderLabel189.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel189);
			//
			//borderLabel190
			//
			borderLabel190 = new Label();
			borderLabel190.Name = "borderLabel190";
			borderLabel190.AutoSize = false;
			borderLabel190.Text = "";
			borderLabel190.Location = new System.Drawing.Point(12245, 0);
			borderLabel190.Size = new System.Drawing.Size(2, 20);
			borderLabel190.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel190);
			//
			//borderLabel191
			//
			borderLabel191 = new Label();
			borderLabel191.Name = "borderLabel191";
			borderLabel191.AutoSize = false;
			borderLabel191.Text = "";
			borderLabel191.Location = new System.Drawing.Point(12470, 0);
			borderLabel191.Size = new System.Drawing.Size(2, 20);
			borderLabel191.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel191);
			//
			//borderLabel192
			//
			borderLabel192 = new Label();
			borderLabel192.Name = "borderLabel192";
			borderLabel192.AutoSize = false;
			borderLabel192.Text = "";
			borderLabel192.Location = new System.Drawing.Point(12695, 0);
			borderLabel192.Size = new System.Drawing.Size(2, 20);
			borderLabel192.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel192);
			//
			//borderLabel193
			//
			borderLabel193 = new Label();
			borderLabel193.Name = "borderLabel193";
			borderLabel193.AutoSize = false;
			borderLabel193.Text = "";
			borderLabel193.Location = new System.Drawing.Point(12920, 0);
			borderLabel193.Size = new System.Drawing.Size(2, 20);
			borderLabel193.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel193);
			//
			//borderLabel194
			//
			borderLabel194 = new Label();
			borderLabel194.Name = "borderLabel194";
			borderLabel194.AutoSize = false;
			borderLabel194.Text = "";
			borderLabel194.Location = new System.Drawing.Point(13145, 0);
			borderLabel194.Size = new System.Drawing.Size(2, 20);
			borderLabel194.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel194);
			//
			//borderLabel195
			//
			borderLabel195 = new Label();
			borderLabel195.Name = "borderLabel195";
			borderLabel195.AutoSize = false;
			borderLabel195.Text = "";
			borderLabel195.Location = new System.Drawing.Point(13370, 0);
			borderLabel195.Size = new System.Drawing.Size(2, 20);
			borderLabel195.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel195);
			//
			//borderLabel196
			//
			borderLabel196 = new Label();
			borderLabel196.Name = "borderLabel196";
			borderLabel196.AutoSize = false;
			borderLabel196.Text = "";
			borderLabel196.Location = new System.Drawing.Point(13595, 0);
			borderLabel196.Size = new System.Drawing.Size(2, 20);
			borderLabel196.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel196);
			//
			//borderLabel197
			//
			borderLabel197 = new Label();
			borderLabel197.Name = "borderLabel197";
			borderLabel197.AutoSize = false;
			borderLabel197.Text = "";
			borderLabel197.Location = new System.Drawing.Point(13820, 0);
			borderLabel197.Size = new System.Drawing.Size(2, 20);
			borderLabel197.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel197);
			//
			//borderLabel198
			//
			borderLabel198 = new Label();
			borderLabel198.Name = "borderLabel198";
			borderLabel198.AutoSize = false;
			borderLabel198.Text = "";
			borderLabel198.Location = new System.Drawing.Point(14045, 0);
			borderLabel198.Size = new System.Drawing.Size(2, 20);
			borderLabel198.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel198);
			//
			//borderLabel199
			//
			borderLabel199 = new Label();
			borderLabel199.Name = "borderLabel199";
			borderLabel199.AutoSize = false;
			borderLabel199.Text = "";
			borderLabel199.Location = new System.Drawing.Point(14270, 0);
			borderLabel199.Size = new System.Drawing.Size(2, 20);
			borderLabel199.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel199);
			//
			//borderLabel200
			//
			borderLabel200 = new Label();
			borderLabel200.Name = "borderLabel200";
			borderLabel200.AutoSize = false;
			borderLabel200.Text = "";
			borderLabel200.Location = new System.Drawing.Point(14495, 0);
			borderLabel200.Size = new System.Drawing.Size(2, 20);
			borderLabel200.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel200);
			//
			//borderLabel201
			//
			borderLabel201 = new Label();
			borderLabel201.Name = "borderLabel201";
			borderLabel201.AutoSize = false;
			borderLabel201.Text = "";
			borderLabel201.Location = new System.Drawing.Point(14720, 0);
			borderLabel201.Size = new System.Drawing.Size(2, 20);
			borderLabel201.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel201);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Symbol_drukarki_Operator);
			this.Controls.Add(EdittableDodatkowe_kody_DR_ON_Bold);
			this.Controls.Add(EdittableDodatkowe_kody_DR_OFF_Bold);
			this.Controls.Add(EdittableDodatkowe_kody_DR_ON_Italic);
			this.Controls.Add(EdittableDodatkowe_kody_DR_OFF_Italic);
			this.Controls.Add(EdittableDodatkowe_kody_DR_ON_SubScript);
			this.Controls.Add(EdittableDodatkowe_kody_DR_OFF_SubScript);
			this.Controls.Add(EdittableDodatkowe_kody_DR_ON_SuperScript);
			this.Controls.Add(EdittableDodatkowe_kody_DR_OFF_SuperScript);
			this.Controls.Add(EdittableDodatkowe_kody_DR_ON_Double_Width);
			this.Controls.Add(EdittableDodatkowe_kody_DR_OFF_Double_Width);
			this.Controls.Add(EdittableDodatkowe_kody_DR_ON_Double_Height);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Off_Double_Height);
			this.Controls.Add(EdittableDodatkowe_kody_DR_ON_Double_WH);
			this.Controls.Add(EdittableDodatkowe_kody_DR_OFF_Double_WH);
			this.Controls.Add(EdittableDodatkowe_kody_DR_ON_Underline);
			this.Controls.Add(EdittableDodatkowe_kody_DR_OFF_Underline);
			this.Controls.Add(EdittableDodatkowe_kody_DR_RESET);
			this.Controls.Add(EdittableDodatkowe_kody_DR_FF_wysow_papieru);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Unidirectional);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Bidirectional);
			this.Controls.Add(EdittableDodatkowe_kody_DR_ON_Dod_1);
			this.Controls.Add(EdittableDodatkowe_kody_DR_OFF_Dod_1);
			this.Controls.Add(EdittableDodatkowe_kody_DR_ON_Dod_2);
			this.Controls.Add(EdittableDodatkowe_kody_DR_OFF_Dod_2);
			this.Controls.Add(EdittableDodatkowe_kody_DR_ON_Dod_3);
			this.Controls.Add(EdittableDodatkowe_kody_DR_OFF_Dod_3);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Carriage_Return);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Line_spacing_16);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Line_spacing_18);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_1);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_2);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_3);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_4);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_5);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_6);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_7);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_8);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_9);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_10);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_11);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_12);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_13);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_14);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_15);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_16);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_17);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_18);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_19);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_20);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_21);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_22);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_23);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_24);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_25);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_26);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_27);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_28);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_29);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_30);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_31);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_32);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_33);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_34);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_35);
			this.Controls.Add(EdittableDodatkowe_kody_DR_Empty_Name_36);
			this.Size = new System.Drawing.Size(14966, 20);
			this.Enter += Browse_Dodatkowe_kody_DRTableRow_Enter;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
