using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.Plan_finansowy_WYDZIAL_PRF5
{
    public partial class Edycja : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds twelve monthly plan editors; the used-amount column starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            LabelNumer_pozycji_planu = new KMPRuntime.UI.WideLabel();
            Editv_NrPlanu = new KMPRuntime.UI.TextEditor();
            EdittablePlanFinansowyLink4_OpisPozycji = new KMPRuntime.UI.TextEditor();
            PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            LabelMiesiac_Plan = new KMPRuntime.UI.WideLabel();
            LabelWykorzystano = new KMPRuntime.UI.WideLabel();
            Label_01 = new KMPRuntime.UI.WideLabel();
            Editv_WPlan_1_wartosc = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            Label_02 = new KMPRuntime.UI.WideLabel();
            Editv_WPlan_2_wartosc = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
            Label_03 = new KMPRuntime.UI.WideLabel();
            Editv_WPlan_3_wartosc = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
            Label_04 = new KMPRuntime.UI.WideLabel();
            Editv_WPlan_4_wartosc = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
            Label_05 = new KMPRuntime.UI.WideLabel();
            Editv_WPlan_5_wartosc = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_4 = new KMPRuntime.UI.NumberEditor();
            Label_06 = new KMPRuntime.UI.WideLabel();
            Editv_WPlan_6_wartosc = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_5 = new KMPRuntime.UI.NumberEditor();
            Label_07 = new KMPRuntime.UI.WideLabel();
            Editv_WPlan_7_wartosc = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_6 = new KMPRuntime.UI.NumberEditor();
            Label_08 = new KMPRuntime.UI.WideLabel();
            Editv_WPlan_8_wartosc = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_7 = new KMPRuntime.UI.NumberEditor();
            Label_09 = new KMPRuntime.UI.WideLabel();
            Editv_WPlan_9_wartosc = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_8 = new KMPRuntime.UI.NumberEditor();
            Label_10 = new KMPRuntime.UI.WideLabel();
            Editv_WPlan_10_wartosc = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_9 = new KMPRuntime.UI.NumberEditor();
            Label_11 = new KMPRuntime.UI.WideLabel();
            Editv_WPlan_11_wartosc = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_10 = new KMPRuntime.UI.NumberEditor();
            Label_12 = new KMPRuntime.UI.WideLabel();
            Editv_WPlan_12_wartosc = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_11 = new KMPRuntime.UI.NumberEditor();
            PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            LabelKwoty_wynikaja_z_planu_zakupow = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_12 = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_13 = new KMPRuntime.UI.NumberEditor();
            Button_ = new KMPRuntime.UI.WideButton();
            ButtonOK = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            // PanelEmpty_Name
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 2);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(404, 49);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;

            // LabelNumer_pozycji_planu
            this.LabelNumer_pozycji_planu.AllowBreak = true;
            this.LabelNumer_pozycji_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_pozycji_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNumer_pozycji_planu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_pozycji_planu.Location = new System.Drawing.Point(28, 18);
            this.LabelNumer_pozycji_planu.Name = "LabelNumer_pozycji_planu";
            this.LabelNumer_pozycji_planu.Size = new System.Drawing.Size(100, 18);
            this.LabelNumer_pozycji_planu.TabIndex = 0;
            this.LabelNumer_pozycji_planu.TabStop = false;
            this.LabelNumer_pozycji_planu.Text = "Numer pozycji planu";

            // Editv_NrPlanu
            this.Editv_NrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_NrPlanu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_NrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_NrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_NrPlanu.Location = new System.Drawing.Point(132, 18);
            this.Editv_NrPlanu.Mask = format_v_NrPlanu;
            this.Editv_NrPlanu.Name = "Editv_NrPlanu";
            this.Editv_NrPlanu.Size = new System.Drawing.Size(42, 18);
            this.Editv_NrPlanu.TabIndex = 4;
            this.Editv_NrPlanu.TabStop = true;
            this.Editv_NrPlanu.Enter += new System.EventHandler(this.Editv_NrPlanu_Enter);
            this.Editv_NrPlanu.Validated += new System.EventHandler(this.Editv_NrPlanu_Validated);

            // EdittablePlanFinansowyLink4_OpisPozycji
            this.EdittablePlanFinansowyLink4_OpisPozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlanFinansowyLink4_OpisPozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittablePlanFinansowyLink4_OpisPozycji.Enabled = false;
            this.EdittablePlanFinansowyLink4_OpisPozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlanFinansowyLink4_OpisPozycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlanFinansowyLink4_OpisPozycji.Location = new System.Drawing.Point(210, 18);
            this.EdittablePlanFinansowyLink4_OpisPozycji.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittablePlanFinansowyLink4_OpisPozycji.Name = "EdittablePlanFinansowyLink4_OpisPozycji";
            this.EdittablePlanFinansowyLink4_OpisPozycji.Size = new System.Drawing.Size(149, 18);
            this.EdittablePlanFinansowyLink4_OpisPozycji.TabIndex = 8;
            this.EdittablePlanFinansowyLink4_OpisPozycji.TabStop = false;
            this.EdittablePlanFinansowyLink4_OpisPozycji.Enter += new System.EventHandler(this.EdittablePlanFinansowyLink4_OpisPozycji_Enter);
            this.EdittablePlanFinansowyLink4_OpisPozycji.Validated += new System.EventHandler(this.EdittablePlanFinansowyLink4_OpisPozycji_Validated);

            // PanelEmpty_Name_1
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 54);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(404, 361);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;

            // LabelMiesiac_Plan
            this.LabelMiesiac_Plan.AllowBreak = true;
            this.LabelMiesiac_Plan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac_Plan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMiesiac_Plan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac_Plan.Location = new System.Drawing.Point(88, 57);
            this.LabelMiesiac_Plan.Name = "LabelMiesiac_Plan";
            this.LabelMiesiac_Plan.Size = new System.Drawing.Size(155, 13);
            this.LabelMiesiac_Plan.TabIndex = 0;
            this.LabelMiesiac_Plan.TabStop = false;
            this.LabelMiesiac_Plan.Text = "Miesiąc                 Plan";

            // LabelWykorzystano
            this.LabelWykorzystano.AllowBreak = true;
            this.LabelWykorzystano.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWykorzystano.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWykorzystano.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWykorzystano.Location = new System.Drawing.Point(265, 57);
            this.LabelWykorzystano.Name = "LabelWykorzystano";
            this.LabelWykorzystano.Size = new System.Drawing.Size(98, 13);
            this.LabelWykorzystano.TabIndex = 0;
            this.LabelWykorzystano.TabStop = false;
            this.LabelWykorzystano.Text = "Wykorzystano";
            this.LabelWykorzystano.Visible = false;

            // Label_01
            this.Label_01.AllowBreak = true;
            this.Label_01.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_01.Location = new System.Drawing.Point(88, 76);
            this.Label_01.Name = "Label_01";
            this.Label_01.Size = new System.Drawing.Size(35, 20);
            this.Label_01.TabIndex = 0;
            this.Label_01.TabStop = false;
            this.Label_01.Text = "   01";

            // Editv_WPlan_1_wartosc
            this.Editv_WPlan_1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_1_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_1_wartosc.Location = new System.Drawing.Point(142, 76);
            this.Editv_WPlan_1_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.Editv_WPlan_1_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.Editv_WPlan_1_wartosc.Name = "Editv_WPlan_1_wartosc";
            this.Editv_WPlan_1_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_1_wartosc.TabIndex = 26;
            this.Editv_WPlan_1_wartosc.TabStop = true;
            this.Editv_WPlan_1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_1_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_1_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_1_wartosc_Enter);
            this.Editv_WPlan_1_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_1_wartosc_Validated);

            // EditEmpty_Name
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.DecimalPlaces = 2;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(262, 76);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.ThousandsSeparator = true;
            this.EditEmpty_Name.Visible = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

            // Label_02
            this.Label_02.AllowBreak = true;
            this.Label_02.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_02.Location = new System.Drawing.Point(88, 104);
            this.Label_02.Name = "Label_02";
            this.Label_02.Size = new System.Drawing.Size(35, 20);
            this.Label_02.TabIndex = 0;
            this.Label_02.TabStop = false;
            this.Label_02.Text = "   02";

            // Editv_WPlan_2_wartosc
            this.Editv_WPlan_2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_2_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_2_wartosc.Location = new System.Drawing.Point(142, 104);
            this.Editv_WPlan_2_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.Editv_WPlan_2_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.Editv_WPlan_2_wartosc.Name = "Editv_WPlan_2_wartosc";
            this.Editv_WPlan_2_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_2_wartosc.TabIndex = 27;
            this.Editv_WPlan_2_wartosc.TabStop = true;
            this.Editv_WPlan_2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_2_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_2_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_2_wartosc_Enter);
            this.Editv_WPlan_2_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_2_wartosc_Validated);

            // EditEmpty_Name_1
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.DecimalPlaces = 2;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(262, 104);
            this.EditEmpty_Name_1.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EditEmpty_Name_1.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_1.ThousandsSeparator = true;
            this.EditEmpty_Name_1.Visible = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);

            // Label_03
            this.Label_03.AllowBreak = true;
            this.Label_03.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_03.Location = new System.Drawing.Point(88, 132);
            this.Label_03.Name = "Label_03";
            this.Label_03.Size = new System.Drawing.Size(35, 20);
            this.Label_03.TabIndex = 0;
            this.Label_03.TabStop = false;
            this.Label_03.Text = "   03";

            // Editv_WPlan_3_wartosc
            this.Editv_WPlan_3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_3_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_3_wartosc.Location = new System.Drawing.Point(142, 132);
            this.Editv_WPlan_3_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.Editv_WPlan_3_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.Editv_WPlan_3_wartosc.Name = "Editv_WPlan_3_wartosc";
            this.Editv_WPlan_3_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_3_wartosc.TabIndex = 28;
            this.Editv_WPlan_3_wartosc.TabStop = true;
            this.Editv_WPlan_3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_3_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_3_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_3_wartosc_Enter);
            this.Editv_WPlan_3_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_3_wartosc_Validated);

            // EditEmpty_Name_2
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.DecimalPlaces = 2;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(262, 132);
            this.EditEmpty_Name_2.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EditEmpty_Name_2.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_2.ThousandsSeparator = true;
            this.EditEmpty_Name_2.Visible = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);

            // Label_04
            this.Label_04.AllowBreak = true;
            this.Label_04.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_04.Location = new System.Drawing.Point(88, 159);
            this.Label_04.Name = "Label_04";
            this.Label_04.Size = new System.Drawing.Size(35, 20);
            this.Label_04.TabIndex = 0;
            this.Label_04.TabStop = false;
            this.Label_04.Text = "   04";

            // Editv_WPlan_4_wartosc
            this.Editv_WPlan_4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_4_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_4_wartosc.Location = new System.Drawing.Point(142, 159);
            this.Editv_WPlan_4_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.Editv_WPlan_4_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.Editv_WPlan_4_wartosc.Name = "Editv_WPlan_4_wartosc";
            this.Editv_WPlan_4_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_4_wartosc.TabIndex = 29;
            this.Editv_WPlan_4_wartosc.TabStop = true;
            this.Editv_WPlan_4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_4_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_4_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_4_wartosc_Enter);
            this.Editv_WPlan_4_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_4_wartosc_Validated);

            // EditEmpty_Name_3
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_3.DecimalPlaces = 2;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(262, 159);
            this.EditEmpty_Name_3.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EditEmpty_Name_3.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_3.ThousandsSeparator = true;
            this.EditEmpty_Name_3.Visible = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);

            // Label_05
            this.Label_05.AllowBreak = true;
            this.Label_05.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_05.Location = new System.Drawing.Point(88, 187);
            this.Label_05.Name = "Label_05";
            this.Label_05.Size = new System.Drawing.Size(35, 20);
            this.Label_05.TabIndex = 0;
            this.Label_05.TabStop = false;
            this.Label_05.Text = "   05";

            // Editv_WPlan_5_wartosc
            this.Editv_WPlan_5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_5_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_5_wartosc.Location = new System.Drawing.Point(142, 187);
            this.Editv_WPlan_5_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.Editv_WPlan_5_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.Editv_WPlan_5_wartosc.Name = "Editv_WPlan_5_wartosc";
            this.Editv_WPlan_5_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_5_wartosc.TabIndex = 30;
            this.Editv_WPlan_5_wartosc.TabStop = true;
            this.Editv_WPlan_5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_5_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_5_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_5_wartosc_Enter);
            this.Editv_WPlan_5_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_5_wartosc_Validated);

            // EditEmpty_Name_4
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_4.DecimalPlaces = 2;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(262, 187);
            this.EditEmpty_Name_4.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EditEmpty_Name_4.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_4.ThousandsSeparator = true;
            this.EditEmpty_Name_4.Visible = false;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);

            // Label_06
            this.Label_06.AllowBreak = true;
            this.Label_06.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_06.Location = new System.Drawing.Point(88, 214);
            this.Label_06.Name = "Label_06";
            this.Label_06.Size = new System.Drawing.Size(35, 20);
            this.Label_06.TabIndex = 0;
            this.Label_06.TabStop = false;
            this.Label_06.Text = "   06";

            // Editv_WPlan_6_wartosc
            this.Editv_WPlan_6_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_6_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_6_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_6_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_6_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_6_wartosc.Location = new System.Drawing.Point(142, 214);
            this.Editv_WPlan_6_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.Editv_WPlan_6_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.Editv_WPlan_6_wartosc.Name = "Editv_WPlan_6_wartosc";
            this.Editv_WPlan_6_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_6_wartosc.TabIndex = 31;
            this.Editv_WPlan_6_wartosc.TabStop = true;
            this.Editv_WPlan_6_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_6_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_6_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_6_wartosc_Enter);
            this.Editv_WPlan_6_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_6_wartosc_Validated);

            // EditEmpty_Name_5
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_5.DecimalPlaces = 2;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(262, 214);
            this.EditEmpty_Name_5.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EditEmpty_Name_5.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_5.ThousandsSeparator = true;
            this.EditEmpty_Name_5.Visible = false;
            this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);

            // Label_07
            this.Label_07.AllowBreak = true;
            this.Label_07.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_07.Location = new System.Drawing.Point(88, 242);
            this.Label_07.Name = "Label_07";
            this.Label_07.Size = new System.Drawing.Size(35, 20);
            this.Label_07.TabIndex = 0;
            this.Label_07.TabStop = false;
            this.Label_07.Text = "   07";

            // Editv_WPlan_7_wartosc
            this.Editv_WPlan_7_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_7_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_7_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_7_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_7_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_7_wartosc.Location = new System.Drawing.Point(142, 242);
            this.Editv_WPlan_7_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.Editv_WPlan_7_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.Editv_WPlan_7_wartosc.Name = "Editv_WPlan_7_wartosc";
            this.Editv_WPlan_7_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_7_wartosc.TabIndex = 32;
            this.Editv_WPlan_7_wartosc.TabStop = true;
            this.Editv_WPlan_7_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_7_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_7_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_7_wartosc_Enter);
            this.Editv_WPlan_7_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_7_wartosc_Validated);

            // EditEmpty_Name_6
            this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_6.DecimalPlaces = 2;
            this.EditEmpty_Name_6.Enabled = false;
            this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_6.Location = new System.Drawing.Point(262, 242);
            this.EditEmpty_Name_6.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EditEmpty_Name_6.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
            this.EditEmpty_Name_6.ReadOnly = true;
            this.EditEmpty_Name_6.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_6.TabStop = false;
            this.EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_6.ThousandsSeparator = true;
            this.EditEmpty_Name_6.Visible = false;
            this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
            this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);

            // Label_08
            this.Label_08.AllowBreak = true;
            this.Label_08.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_08.Location = new System.Drawing.Point(88, 270);
            this.Label_08.Name = "Label_08";
            this.Label_08.Size = new System.Drawing.Size(35, 20);
            this.Label_08.TabIndex = 0;
            this.Label_08.TabStop = false;
            this.Label_08.Text = "   08";

            // Editv_WPlan_8_wartosc
            this.Editv_WPlan_8_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_8_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_8_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_8_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_8_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_8_wartosc.Location = new System.Drawing.Point(142, 270);
            this.Editv_WPlan_8_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.Editv_WPlan_8_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.Editv_WPlan_8_wartosc.Name = "Editv_WPlan_8_wartosc";
            this.Editv_WPlan_8_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_8_wartosc.TabIndex = 33;
            this.Editv_WPlan_8_wartosc.TabStop = true;
            this.Editv_WPlan_8_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_8_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_8_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_8_wartosc_Enter);
            this.Editv_WPlan_8_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_8_wartosc_Validated);

            // EditEmpty_Name_7
            this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_7.DecimalPlaces = 2;
            this.EditEmpty_Name_7.Enabled = false;
            this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_7.Location = new System.Drawing.Point(262, 270);
            this.EditEmpty_Name_7.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EditEmpty_Name_7.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
            this.EditEmpty_Name_7.ReadOnly = true;
            this.EditEmpty_Name_7.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_7.TabStop = false;
            this.EditEmpty_Name_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_7.ThousandsSeparator = true;
            this.EditEmpty_Name_7.Visible = false;
            this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
            this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);

            // Label_09
            this.Label_09.AllowBreak = true;
            this.Label_09.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_09.Location = new System.Drawing.Point(88, 297);
            this.Label_09.Name = "Label_09";
            this.Label_09.Size = new System.Drawing.Size(35, 20);
            this.Label_09.TabIndex = 0;
            this.Label_09.TabStop = false;
            this.Label_09.Text = "   09";

            // Editv_WPlan_9_wartosc
            this.Editv_WPlan_9_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_9_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_9_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_9_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_9_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_9_wartosc.Location = new System.Drawing.Point(142, 297);
            this.Editv_WPlan_9_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.Editv_WPlan_9_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.Editv_WPlan_9_wartosc.Name = "Editv_WPlan_9_wartosc";
            this.Editv_WPlan_9_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_9_wartosc.TabIndex = 34;
            this.Editv_WPlan_9_wartosc.TabStop = true;
            this.Editv_WPlan_9_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_9_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_9_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_9_wartosc_Enter);
            this.Editv_WPlan_9_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_9_wartosc_Validated);

            // EditEmpty_Name_8
            this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_8.DecimalPlaces = 2;
            this.EditEmpty_Name_8.Enabled = false;
            this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_8.Location = new System.Drawing.Point(262, 297);
            this.EditEmpty_Name_8.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EditEmpty_Name_8.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
            this.EditEmpty_Name_8.ReadOnly = true;
            this.EditEmpty_Name_8.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_8.TabStop = false;
            this.EditEmpty_Name_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_8.ThousandsSeparator = true;
            this.EditEmpty_Name_8.Visible = false;
            this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
            this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);

            // Label_10
            this.Label_10.AllowBreak = true;
            this.Label_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_10.Location = new System.Drawing.Point(88, 325);
            this.Label_10.Name = "Label_10";
            this.Label_10.Size = new System.Drawing.Size(35, 20);
            this.Label_10.TabIndex = 0;
            this.Label_10.TabStop = false;
            this.Label_10.Text = "   10";

            // Editv_WPlan_10_wartosc
            this.Editv_WPlan_10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_10_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_10_wartosc.Location = new System.Drawing.Point(142, 325);
            this.Editv_WPlan_10_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.Editv_WPlan_10_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.Editv_WPlan_10_wartosc.Name = "Editv_WPlan_10_wartosc";
            this.Editv_WPlan_10_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_10_wartosc.TabIndex = 35;
            this.Editv_WPlan_10_wartosc.TabStop = true;
            this.Editv_WPlan_10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_10_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_10_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_10_wartosc_Enter);
            this.Editv_WPlan_10_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_10_wartosc_Validated);

            // EditEmpty_Name_9
            this.EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_9.DecimalPlaces = 2;
            this.EditEmpty_Name_9.Enabled = false;
            this.EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_9.Location = new System.Drawing.Point(262, 325);
            this.EditEmpty_Name_9.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EditEmpty_Name_9.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
            this.EditEmpty_Name_9.ReadOnly = true;
            this.EditEmpty_Name_9.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_9.TabStop = false;
            this.EditEmpty_Name_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_9.ThousandsSeparator = true;
            this.EditEmpty_Name_9.Visible = false;
            this.EditEmpty_Name_9.Enter += new System.EventHandler(this.EditEmpty_Name_9_Enter);
            this.EditEmpty_Name_9.Validated += new System.EventHandler(this.EditEmpty_Name_9_Validated);

            // Label_11
            this.Label_11.AllowBreak = true;
            this.Label_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_11.Location = new System.Drawing.Point(88, 353);
            this.Label_11.Name = "Label_11";
            this.Label_11.Size = new System.Drawing.Size(35, 20);
            this.Label_11.TabIndex = 0;
            this.Label_11.TabStop = false;
            this.Label_11.Text = "   11";

            // Editv_WPlan_11_wartosc
            this.Editv_WPlan_11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_11_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_11_wartosc.Location = new System.Drawing.Point(142, 353);
            this.Editv_WPlan_11_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.Editv_WPlan_11_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.Editv_WPlan_11_wartosc.Name = "Editv_WPlan_11_wartosc";
            this.Editv_WPlan_11_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_11_wartosc.TabIndex = 36;
            this.Editv_WPlan_11_wartosc.TabStop = true;
            this.Editv_WPlan_11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_11_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_11_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_11_wartosc_Enter);
            this.Editv_WPlan_11_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_11_wartosc_Validated);

            // EditEmpty_Name_10
            this.EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_10.DecimalPlaces = 2;
            this.EditEmpty_Name_10.Enabled = false;
            this.EditEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_10.Location = new System.Drawing.Point(262, 353);
            this.EditEmpty_Name_10.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EditEmpty_Name_10.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EditEmpty_Name_10.Name = "EditEmpty_Name_10";
            this.EditEmpty_Name_10.ReadOnly = true;
            this.EditEmpty_Name_10.Size = new System.Drawing.Size(96, 18);
            this.EditEmpty_Name_10.TabStop = false;
            this.EditEmpty_Name_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_10.ThousandsSeparator = true;
            this.EditEmpty_Name_10.Visible = false;
            this.EditEmpty_Name_10.Enter += new System.EventHandler(this.EditEmpty_Name_10_Enter);
            this.EditEmpty_Name_10.Validated += new System.EventHandler(this.EditEmpty_Name_10_Validated);

            // Label_12
            this.Label_12.AllowBreak = true;
            this.Label_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_12.Location = new System.Drawing.Point(88, 380);
            this.Label_12.Name = "Label_12";
            this.Label_12.Size = new System.Drawing.Size(35, 20);
            this.Label_12.TabIndex = 0;
            this.Label_12.TabStop = false;
            this.Label_12.Text = "   12";

            // Editv_WPlan_12_wartosc
            this.Editv_WPlan_12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WPlan_12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WPlan_12_wartosc.DecimalPlaces = 2;
            this.Editv_WPlan_12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_WPlan_12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WPlan_12_wartosc.Location = new System.Drawing.Point(142, 380);
            this.Editv_WPlan_12_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.Editv_WPlan_12_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.Editv_WPlan_12_wartosc.Name = "Editv_WPlan_12_wartosc";
            this.Editv_WPlan_12_wartosc.Size = new System.Drawing.Size(96, 20);
            this.Editv_WPlan_12_wartosc.TabIndex = 37;
            this.Editv_WPlan_12_wartosc.TabStop = true;
            this.Editv_WPlan_12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_WPlan_12_wartosc.ThousandsSeparator = true;
            this.Editv_WPlan_12_wartosc.Enter += new System.EventHandler(this.Editv_WPlan_12_wartosc_Enter);
            this.Editv_WPlan_12_wartosc.Validated += new System.EventHandler(this.Editv_WPlan_12_wartosc_Validated);

            // EditEmpty_Name_11
            this.EditEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_11.DecimalPlaces = 2;
            this.EditEmpty_Name_11.Enabled = false;
            this.EditEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_11.Location = new System.Drawing.Point(262, 380);
            this.EditEmpty_Name_11.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EditEmpty_Name_11.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EditEmpty_Name_11.Name = "EditEmpty_Name_11";
            this.EditEmpty_Name_11.ReadOnly = true;
            this.EditEmpty_Name_11.Size = new System.Drawing.Size(96, 20);
            this.EditEmpty_Name_11.TabStop = false;
            this.EditEmpty_Name_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_11.ThousandsSeparator = true;
            this.EditEmpty_Name_11.Visible = false;
            this.EditEmpty_Name_11.Enter += new System.EventHandler(this.EditEmpty_Name_11_Enter);
            this.EditEmpty_Name_11.Validated += new System.EventHandler(this.EditEmpty_Name_11_Validated);

            // PanelEmpty_Name_2
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(139, 414);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(106, 24);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;

            // PanelEmpty_Name_3
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(260, 414);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(106, 24);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            this.PanelEmpty_Name_3.Visible = false;

            // LabelKwoty_wynikaja_z_planu_zakupow
            this.LabelKwoty_wynikaja_z_planu_zakupow.AllowBreak = true;
            this.LabelKwoty_wynikaja_z_planu_zakupow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwoty_wynikaja_z_planu_zakupow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKwoty_wynikaja_z_planu_zakupow.ForeColor = System.Drawing.Color.FromArgb(117, 38, 0);
            this.LabelKwoty_wynikaja_z_planu_zakupow.Location = new System.Drawing.Point(15, 416);
            this.LabelKwoty_wynikaja_z_planu_zakupow.Name = "LabelKwoty_wynikaja_z_planu_zakupow";
            this.LabelKwoty_wynikaja_z_planu_zakupow.Size = new System.Drawing.Size(110, 32);
            this.LabelKwoty_wynikaja_z_planu_zakupow.TabIndex = 0;
            this.LabelKwoty_wynikaja_z_planu_zakupow.TabStop = false;
            this.LabelKwoty_wynikaja_z_planu_zakupow.Text = "Kwoty wynikają z planu zakupów";
            this.LabelKwoty_wynikaja_z_planu_zakupow.Visible = false;

            // EditEmpty_Name_12
            this.EditEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_12.DecimalPlaces = 2;
            this.EditEmpty_Name_12.Enabled = false;
            this.EditEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_12.Location = new System.Drawing.Point(142, 419);
            this.EditEmpty_Name_12.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EditEmpty_Name_12.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EditEmpty_Name_12.Name = "EditEmpty_Name_12";
            this.EditEmpty_Name_12.ReadOnly = true;
            this.EditEmpty_Name_12.Size = new System.Drawing.Size(96, 15);
            this.EditEmpty_Name_12.TabStop = false;
            this.EditEmpty_Name_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_12.ThousandsSeparator = true;
            this.EditEmpty_Name_12.Enter += new System.EventHandler(this.EditEmpty_Name_12_Enter);
            this.EditEmpty_Name_12.Validated += new System.EventHandler(this.EditEmpty_Name_12_Validated);

            // EditEmpty_Name_13
            this.EditEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_13.DecimalPlaces = 2;
            this.EditEmpty_Name_13.Enabled = false;
            this.EditEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_13.Location = new System.Drawing.Point(264, 419);
            this.EditEmpty_Name_13.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
            this.EditEmpty_Name_13.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
            this.EditEmpty_Name_13.Name = "EditEmpty_Name_13";
            this.EditEmpty_Name_13.ReadOnly = true;
            this.EditEmpty_Name_13.Size = new System.Drawing.Size(96, 15);
            this.EditEmpty_Name_13.TabStop = false;
            this.EditEmpty_Name_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_13.ThousandsSeparator = true;
            this.EditEmpty_Name_13.Visible = false;
            this.EditEmpty_Name_13.Enter += new System.EventHandler(this.EditEmpty_Name_13_Enter);
            this.EditEmpty_Name_13.Validated += new System.EventHandler(this.EditEmpty_Name_13_Validated);

            // Button_
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(180, 18);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);

            // ButtonOK
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(258, 450);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 39;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);

            // ButtonAnuluj
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(341, 450);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);

            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 44;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            // Edycja form
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(435, 494);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.EditEmpty_Name_13);
            this.Controls.Add(this.EditEmpty_Name_12);
            this.Controls.Add(this.LabelKwoty_wynikaja_z_planu_zakupow);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.EditEmpty_Name_11);
            this.Controls.Add(this.Editv_WPlan_12_wartosc);
            this.Controls.Add(this.Label_12);
            this.Controls.Add(this.EditEmpty_Name_10);
            this.Controls.Add(this.Editv_WPlan_11_wartosc);
            this.Controls.Add(this.Label_11);
            this.Controls.Add(this.EditEmpty_Name_9);
            this.Controls.Add(this.Editv_WPlan_10_wartosc);
            this.Controls.Add(this.Label_10);
            this.Controls.Add(this.EditEmpty_Name_8);
            this.Controls.Add(this.Editv_WPlan_9_wartosc);
            this.Controls.Add(this.Label_09);
            this.Controls.Add(this.EditEmpty_Name_7);
            this.Controls.Add(this.Editv_WPlan_8_wartosc);
            this.Controls.Add(this.Label_08);
            this.Controls.Add(this.EditEmpty_Name_6);
            this.Controls.Add(this.Editv_WPlan_7_wartosc);
            this.Controls.Add(this.Label_07);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.Editv_WPlan_6_wartosc);
            this.Controls.Add(this.Label_06);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.Editv_WPlan_5_wartosc);
            this.Controls.Add(this.Label_05);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.Editv_WPlan_4_wartosc);
            this.Controls.Add(this.Label_04);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.Editv_WPlan_3_wartosc);
            this.Controls.Add(this.Label_03);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Editv_WPlan_2_wartosc);
            this.Controls.Add(this.Label_02);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editv_WPlan_1_wartosc);
            this.Controls.Add(this.Label_01);
            this.Controls.Add(this.LabelWykorzystano);
            this.Controls.Add(this.LabelMiesiac_Plan);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EdittablePlanFinansowyLink4_OpisPozycji);
            this.Controls.Add(this.Editv_NrPlanu);
            this.Controls.Add(this.LabelNumer_pozycji_planu);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(18, 10);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Edycja";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += new System.EventHandler(this.Edycja_Click);
            this.Shown += new System.EventHandler(this.Edycja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
