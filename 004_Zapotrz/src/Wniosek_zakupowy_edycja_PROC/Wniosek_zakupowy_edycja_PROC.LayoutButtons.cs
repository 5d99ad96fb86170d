/*
 * Sets up the remaining buttons, checkboxes and combo boxes, then adds the controls to the form.
 */
using System;
using KMPRuntime;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
	public partial class Wniosek_zakupowy_edycja_PROC : System.Windows.Forms.Form
	{
/// <summary>
/// The controls must already exist before this runs, because it only sets their properties.
/// </summary>
private void InitializeComponentPart4()
{
			// ButtonF5
			//
			this.ButtonF5.TabIndex = 0;
			this.ButtonF5.TabStop = false;
			this.ButtonF5.Text = "F5";
			this.ButtonF5.Click += new System.EventHandler(this.ButtonF5_Click);
			// 
			// ButtonH_2
			// 
			this.ButtonH_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonH_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH_2.Location = new System.Drawing.Point(974, 585);
			this.ButtonH_2.Name = "ButtonH_2";
			this.ButtonH_2.Size = new System.Drawing.Size(21, 23);
			this.ButtonH_2.TabIndex = 0;
			this.ButtonH_2.TabStop = false;
			this.ButtonH_2.Text = "H";
			this.ButtonH_2.Visible = false;
			this.ButtonH_2.Click += new System.EventHandler(this.ButtonH_2_Click);
			// 
			// ButtonH_3
			// 
			this.ButtonH_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonH_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH_3.Location = new System.Drawing.Point(712, 653);
			this.ButtonH_3.Name = "ButtonH_3";
			this.ButtonH_3.Size = new System.Drawing.Size(21, 23);
			this.ButtonH_3.TabIndex = 0;
			this.ButtonH_3.TabStop = false;
			this.ButtonH_3.Text = "H";
			this.ButtonH_3.Visible = false;
			this.ButtonH_3.Click += new System.EventHandler(this.ButtonH_3_Click);
			// 
			// ButtonH_4
			// 
			this.ButtonH_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonH_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH_4.Location = new System.Drawing.Point(912, 653);
			this.ButtonH_4.Name = "ButtonH_4";
			this.ButtonH_4.Size = new System.Drawing.Size(21, 23);
			this.ButtonH_4.TabIndex = 0;
			this.ButtonH_4.TabStop = false;
			this.ButtonH_4.Text = "H";
			this.ButtonH_4.Visible = false;
			this.ButtonH_4.Click += new System.EventHandler(this.ButtonH_4_Click);
			// 
			// CheckBoxv_P1
			// 
			this.CheckBoxv_P1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxv_P1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_P1.Location = new System.Drawing.Point(336, 689);
			this.CheckBoxv_P1.Name = "CheckBoxv_P1";
			this.CheckBoxv_P1.Size = new System.Drawing.Size(110, 20);
			this.CheckBoxv_P1.TabIndex = 94;
			this.CheckBoxv_P1.Text = "rozeznanie rynku";
			this.CheckBoxv_P1.CheckedChanged += new System.EventHandler(this.CheckBoxv_P1_CheckedChanged);
			this.CheckBoxv_P1.Enter += new System.EventHandler(this.CheckBoxv_P1_Enter);
			this.CheckBoxv_P1.Validated += new System.EventHandler(this.CheckBoxv_P1_Validated);
			// 
			// CheckBoxv_P2
			// 
			this.CheckBoxv_P2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxv_P2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_P2.Location = new System.Drawing.Point(465, 689);
			this.CheckBoxv_P2.Name = "CheckBoxv_P2";
			this.CheckBoxv_P2.Size = new System.Drawing.Size(105, 20);
			this.CheckBoxv_P2.TabIndex = 95;
			this.CheckBoxv_P2.Text = "dane systemowe";
			this.CheckBoxv_P2.CheckedChanged += new System.EventHandler(this.CheckBoxv_P2_CheckedChanged);
			this.CheckBoxv_P2.Enter += new System.EventHandler(this.CheckBoxv_P2_Enter);
			this.CheckBoxv_P2.Validated += new System.EventHandler(this.CheckBoxv_P2_Validated);
			// 
			// CheckBoxv_P3
			// 
			this.CheckBoxv_P3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxv_P3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_P3.Location = new System.Drawing.Point(594, 689);
			this.CheckBoxv_P3.Name = "CheckBoxv_P3";
			this.CheckBoxv_P3.Size = new System.Drawing.Size(70, 20);
			this.CheckBoxv_P3.TabIndex = 96;
			this.CheckBoxv_P3.Text = "raporty";
			this.CheckBoxv_P3.CheckedChanged += new System.EventHandler(this.CheckBoxv_P3_CheckedChanged);
			this.CheckBoxv_P3.Enter += new System.EventHandler(this.CheckBoxv_P3_Enter);
			this.CheckBoxv_P3.Validated += new System.EventHandler(this.CheckBoxv_P3_Validated);
			// 
			// CheckBoxv_P4
			// 
			this.CheckBoxv_P4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_P4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.CheckBoxv_P4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_P4.Location = new System.Drawing.Point(690, 689);
			this.CheckBoxv_P4.Name = "CheckBoxv_P4";
			this.CheckBoxv_P4.Size = new System.Drawing.Size(50, 20);
			this.CheckBoxv_P4.TabIndex = 97;
			this.CheckBoxv_P4.Text = "inne";
			this.CheckBoxv_P4.CheckedChanged += new System.EventHandler(this.CheckBoxv_P4_CheckedChanged);
			this.CheckBoxv_P4.Enter += new System.EventHandler(this.CheckBoxv_P4_Enter);
			this.CheckBoxv_P4.Validated += new System.EventHandler(this.CheckBoxv_P4_Validated);
			// 
			// ButtonH_5
			// 
			this.ButtonH_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonH_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH_5.Location = new System.Drawing.Point(974, 712);
			this.ButtonH_5.Name = "ButtonH_5";
			this.ButtonH_5.Size = new System.Drawing.Size(21, 23);
			this.ButtonH_5.TabIndex = 0;
			this.ButtonH_5.TabStop = false;
			this.ButtonH_5.Text = "H";
			this.ButtonH_5.Visible = false;
			this.ButtonH_5.Click += new System.EventHandler(this.ButtonH_5_Click);
			// 
			// ButtonH_6
			// 
			this.ButtonH_6.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonH_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH_6.Location = new System.Drawing.Point(548, 746);
			this.ButtonH_6.Name = "ButtonH_6";
			this.ButtonH_6.Size = new System.Drawing.Size(21, 23);
			this.ButtonH_6.TabIndex = 0;
			this.ButtonH_6.TabStop = false;
			this.ButtonH_6.Text = "H";
			this.ButtonH_6.Visible = false;
			this.ButtonH_6.Click += new System.EventHandler(this.ButtonH_6_Click);
			// 
			// ButtonH_7
			// 
			this.ButtonH_7.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonH_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH_7.Location = new System.Drawing.Point(808, 746);
			this.ButtonH_7.Name = "ButtonH_7";
			this.ButtonH_7.Size = new System.Drawing.Size(21, 23);
			this.ButtonH_7.TabIndex = 0;
			this.ButtonH_7.TabStop = false;
			this.ButtonH_7.Text = "H";
			this.ButtonH_7.Visible = false;
			this.ButtonH_7.Click += new System.EventHandler(this.ButtonH_7_Click);
			this.ComboBoxv_Tryb_Udzielenia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxv_Tryb_Udzielenia.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ComboBoxv_Tryb_Udzielenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ComboBoxv_Tryb_Udzielenia.Items.Add("1 Tryb pozaustawowy");
			this.ComboBoxv_Tryb_Udzielenia.Items.Add("2 Przetarg nieograniczony");
			this.ComboBoxv_Tryb_Udzielenia.Items.Add("3 Przetarg ograniczony");
			this.ComboBoxv_Tryb_Udzielenia.Items.Add("4 Negocjacje");
			this.ComboBoxv_Tryb_Udzielenia.Items.Add("5 Zapytanie o cenę");
			this.ComboBoxv_Tryb_Udzielenia.Items.Add("6 Zamówienie z wolnej ręki");
			this.ComboBoxv_Tryb_Udzielenia.Items.Add("7 Zakup interwencyjny");
			this.ComboBoxv_Tryb_Udzielenia.Location = new System.Drawing.Point(334, 777);
			this.ComboBoxv_Tryb_Udzielenia.Name = "ComboBoxv_Tryb_Udzielenia";
			this.ComboBoxv_Tryb_Udzielenia.Size = new System.Drawing.Size(220, 18);
			this.ComboBoxv_Tryb_Udzielenia.TabIndex = 110;
			this.ComboBoxv_Tryb_Udzielenia.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_Tryb_Udzielenia_SelectedValueChanged);
			this.ComboBoxv_Tryb_Udzielenia.Validated += new System.EventHandler(this.ComboBoxv_Tryb_Udzielenia_Validated);
			// 
			// ButtonH_8
			// 
			this.ButtonH_8.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonH_8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH_8.Location = new System.Drawing.Point(974, 809);
			this.ButtonH_8.Name = "ButtonH_8";
			this.ButtonH_8.Size = new System.Drawing.Size(21, 23);
			this.ButtonH_8.TabIndex = 0;
			this.ButtonH_8.TabStop = false;
			this.ButtonH_8.Text = "H";
			this.ButtonH_8.Visible = false;
			this.ButtonH_8.Click += new System.EventHandler(this.ButtonH_8_Click);
			// 
			// ButtonH_9
			// 
			this.ButtonH_9.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonH_9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH_9.Location = new System.Drawing.Point(974, 871);
			this.ButtonH_9.Name = "ButtonH_9";
			this.ButtonH_9.Size = new System.Drawing.Size(21, 23);
			this.ButtonH_9.TabIndex = 0;
			this.ButtonH_9.TabStop = false;
			this.ButtonH_9.Text = "H";
			this.ButtonH_9.Visible = false;
			this.ButtonH_9.Click += new System.EventHandler(this.ButtonH_9_Click);
			// 
			// ButtonH_10
			// 
			this.ButtonH_10.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonH_10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH_10.Location = new System.Drawing.Point(974, 930);
			this.ButtonH_10.Name = "ButtonH_10";
			this.ButtonH_10.Size = new System.Drawing.Size(21, 23);
			this.ButtonH_10.TabIndex = 0;
			this.ButtonH_10.TabStop = false;
			this.ButtonH_10.Text = "H";
			this.ButtonH_10.Visible = false;
			this.ButtonH_10.Click += new System.EventHandler(this.ButtonH_10_Click);
			// 
			// ButtonH_11
			// 
			this.ButtonH_11.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonH_11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH_11.Location = new System.Drawing.Point(974, 994);
			this.ButtonH_11.Name = "ButtonH_11";
			this.ButtonH_11.Size = new System.Drawing.Size(21, 23);
			this.ButtonH_11.TabIndex = 0;
			this.ButtonH_11.TabStop = false;
			this.ButtonH_11.Text = "H";
			this.ButtonH_11.Visible = false;
			this.ButtonH_11.Click += new System.EventHandler(this.ButtonH_11_Click);
			// 
			// ButtonH_12
			// 
			this.ButtonH_12.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonH_12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH_12.Location = new System.Drawing.Point(714, 1060);
			this.ButtonH_12.Name = "ButtonH_12";
			this.ButtonH_12.Size = new System.Drawing.Size(21, 18);
			this.ButtonH_12.TabIndex = 0;
			this.ButtonH_12.TabStop = false;
			this.ButtonH_12.Text = "H";
			this.ButtonH_12.Visible = false;
			this.ButtonH_12.Click += new System.EventHandler(this.ButtonH_12_Click);
			// 
			// ButtonH_13
			// 
			this.ButtonH_13.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonH_13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH_13.Location = new System.Drawing.Point(714, 1086);
			this.ButtonH_13.Name = "ButtonH_13";
			this.ButtonH_13.Size = new System.Drawing.Size(21, 18);
			this.ButtonH_13.TabIndex = 0;
			this.ButtonH_13.TabStop = false;
			this.ButtonH_13.Text = "H";
			this.ButtonH_13.Visible = false;
			this.ButtonH_13.Click += new System.EventHandler(this.ButtonH_13_Click);
			// 
			// ButtonH_14
			// 
			this.ButtonH_14.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonH_14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH_14.Location = new System.Drawing.Point(974, 1157);
			this.ButtonH_14.Name = "ButtonH_14";
			this.ButtonH_14.Size = new System.Drawing.Size(21, 23);
			this.ButtonH_14.TabIndex = 0;
			this.ButtonH_14.TabStop = false;
			this.ButtonH_14.Text = "H";
			this.ButtonH_14.Visible = false;
			this.ButtonH_14.Click += new System.EventHandler(this.ButtonH_14_Click);
			// 
			// ButtonH_15
			// 
			this.ButtonH_15.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonH_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonH_15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonH_15.Location = new System.Drawing.Point(974, 1219);
			this.ButtonH_15.Name = "ButtonH_15";
			this.ButtonH_15.Size = new System.Drawing.Size(21, 23);
			this.ButtonH_15.TabIndex = 0;
			this.ButtonH_15.TabStop = false;
			this.ButtonH_15.Text = "H";
			this.ButtonH_15.Visible = false;
			this.ButtonH_15.Click += new System.EventHandler(this.ButtonH_15_Click);
			this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.Items.Add("Dostawy");
			this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.Items.Add("Roboty budowlane");
			this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.Items.Add("Usługi");
			this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.Location = new System.Drawing.Point(334, 1280);
			this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.Name = "ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo";
			this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.Size = new System.Drawing.Size(238, 20);
			this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.TabIndex = 121;
			this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.SelectedValueChanged += new System.EventHandler(this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo_SelectedValueChanged);
			this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.Validated += new System.EventHandler(this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo_Validated);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(932, 1280);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(62, 23);
			this.ButtonEmpty_Name_1.TabIndex = 253;
			this.ButtonEmpty_Name_1.Text = "XXXXXXXXXX";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			this.ButtonEmpty_Name_1.Enter += new System.EventHandler(this.ButtonEmpty_Name_1_Enter);
			this.ButtonEmpty_Name_1.Validated += new System.EventHandler(this.ButtonEmpty_Name_1_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 259;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Wniosek_zakupowy_edycja_PROC
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1035, 1534);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo);
			this.Controls.Add(this.ButtonH_15);
			this.Controls.Add(this.ButtonH_14);
			this.Controls.Add(this.ButtonH_13);
			this.Controls.Add(this.ButtonH_12);
			this.Controls.Add(this.ButtonH_11);
			this.Controls.Add(this.ButtonH_10);
			this.Controls.Add(this.ButtonH_9);
			this.Controls.Add(this.ButtonH_8);
			this.Controls.Add(this.ComboBoxv_Tryb_Udzielenia);
			this.Controls.Add(this.ButtonH_7);
			this.Controls.Add(this.ButtonH_6);
			this.Controls.Add(this.ButtonH_5);
			this.Controls.Add(this.CheckBoxv_P4);
			this.Controls.Add(this.CheckBoxv_P3);
			this.Controls.Add(this.CheckBoxv_P2);
			this.Controls.Add(this.CheckBoxv_P1);
			this.Controls.Add(this.ButtonH_4);
			this.Controls.Add(this.ButtonH_3);
			this.Controls.Add(this.ButtonH_2);
			this.Controls.Add(this.ButtonF5);
			this.Controls.Add(this.Button_Uwagi_do_pozycji);
			this.Controls.Add(this.ButtonH_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.ButtonZalaczniki);
			this.Controls.Add(this.ButtonH);
			this.Controls.Add(this.ButtonWydruk);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editv_Data_7_Data);
			this.Controls.Add(this.Editv_Data_6_Data);
			this.Controls.Add(this.Editv_Data_5_Data);
			this.Controls.Add(this.Editv_Data_4_Data);
			this.Controls.Add(this.Editv_Data_3_Data);
			this.Controls.Add(this.Editv_Data_2_Data);
			this.Controls.Add(this.Editv_Data_1_Data);
			this.Controls.Add(this.Editv_Osoba_7);
			this.Controls.Add(this.Editv_Osoba_6);
			this.Controls.Add(this.Editv_Osoba_5);
			this.Controls.Add(this.Editv_Osoba_4);
			this.Controls.Add(this.Editv_Osoba_3);
			this.Controls.Add(this.Editv_Osoba_2);
			this.Controls.Add(this.Editv_Osoba_1);
			this.Controls.Add(this.Editv_Opis_7);
			this.Controls.Add(this.Editv_Opis_6);
			this.Controls.Add(this.Editv_Opis_5);
			this.Controls.Add(this.Editv_Opis_4);
			this.Controls.Add(this.Editv_Opis_3);
			this.Controls.Add(this.Editv_Opis_2);
			this.Controls.Add(this.Editv_Opis_1);
			this.Controls.Add(this.LineEmpty_Name_24);
			this.Controls.Add(this.LineEmpty_Name_23);
			this.Controls.Add(this.LineEmpty_Name_22);
			this.Controls.Add(this.LineEmpty_Name_21);
			this.Controls.Add(this.LineEmpty_Name_20);
			this.Controls.Add(this.LineEmpty_Name_19);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.LabelPozycja_Planu_Inwestycji);
			this.Controls.Add(this.EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod);
			this.Controls.Add(this.LabelNr_Planu_Finansowego);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.Label_17);
			this.Controls.Add(this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1);
			this.Controls.Add(this.LabelKlasyfikacja_zamowienia);
			this.Controls.Add(this.LineEmpty_Name_18);
			this.Controls.Add(this.LabelInne_informacje_i_uwagi);
			this.Controls.Add(this.Label_16);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_InneInformacje);
			this.Controls.Add(this.LineEmpty_Name_17);
			this.Controls.Add(this.Label_15);
			this.Controls.Add(this.LabelProponowany_sklad_Komisji_Przetargowej);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_SkladKomisji);
			this.Controls.Add(this.LineEmpty_Name_16);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.Labeld_Wymagany_termin_podpisania_Umowy_zakupowej);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer);
			this.Controls.Add(this.Labelc_Wybor_najkorzystniejszej_Oferty);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf);
			this.Controls.Add(this.Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz);
			this.Controls.Add(this.Label_14);
			this.Controls.Add(this.LabelProponowany_harmonogram_postepowania_zakupowego_);
			this.Controls.Add(this.Labela_ogloszenie_zaproszenie_jesli_dotyczy);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia);
			this.Controls.Add(this.LineEmpty_Name_15);
			this.Controls.Add(this.Label_13);
			this.Controls.Add(this.LabelProponowane_kryteria_oceny_ofert_przy_przetargu);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny);
			this.Controls.Add(this.LineEmpty_Name_14);
			this.Controls.Add(this.Label_12);
			this.Controls.Add(this.LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow);
			this.Controls.Add(this.LineEmpty_Name_13);
			this.Controls.Add(this.Label_11);
			this.Controls.Add(this.LabelProponowane_warunki_udzialu_w_postepowaniu_ktory);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa);
			this.Controls.Add(this.LineEmpty_Name_12);
			this.Controls.Add(this.Labelwypelnia_Dz_Zaopatrzenia_1);
			this.Controls.Add(this.Label_10);
			this.Controls.Add(this.LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost);
			this.Controls.Add(this.LineEmpty_Name_11);
			this.Controls.Add(this.Labelwypelnia_Dz_Zaopatrzenia);
			this.Controls.Add(this.Label_9);
			this.Controls.Add(this.LabelPropozycja_trybu_udzielenia_Zamowienia);
			this.Controls.Add(this.LineEmpty_Name_10);
			this.Controls.Add(this.Label_8);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1);
			this.Controls.Add(this.Labelwykonania_zamowienia);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania);
			this.Controls.Add(this.Labelpodpisania_umowy);
			this.Controls.Add(this.LabelPlanowany_termin_realizacji_zamowienia);
			this.Controls.Add(this.LineEmpty_Name_9);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst);
			this.Controls.Add(this.Label_7);
			this.Controls.Add(this.LabelPodstawa_wyliczenia_wartosci_Zamowienia);
			this.Controls.Add(this.LineEmpty_Name_8);
			this.Controls.Add(this.LabelSzacunkowa_wartosc_Zamowienia_netto);
			this.Controls.Add(this.Label_6);
			this.Controls.Add(this.Labelprzyjety_kurs);
			this.Controls.Add(this.Labelrownowartosc_w_EUR);
			this.Controls.Add(this.Labelw_PLN);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_KursEUR);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow);
			this.Controls.Add(this.Editv_WartoscOgolem_wartosc);
			this.Controls.Add(this.LineEmpty_Name_7);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.Label_5);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan);
			this.Controls.Add(this.LabelNumer_pozycji_planu_zakupow);
			this.Controls.Add(this.LineEmpty_Name_6);
			this.Controls.Add(this.Label_4);
			this.Controls.Add(this.LabelUzasadnienie_celowosci_zalecen_dla_zakupu);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.LineEmpty_Name_5);
			this.Controls.Add(this.LineEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.TableWniosek_zakupowy_edycja_PROC);
			this.Controls.Add(this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_);
			this.Controls.Add(this.LabelWyszczegolnienie_przedmiotu_Zamowienia);
			this.Controls.Add(this.Label_3);
			this.Controls.Add(this.LineEmpty_Name_3);
			this.Controls.Add(this.LabelKrotki_opis_zamowienia);
			this.Controls.Add(this.Label_2);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia);
			this.Controls.Add(this.LineEmpty_Name_2);
			this.Controls.Add(this.LabelInicjator_postepowania);
			this.Controls.Add(this.Label_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.LineEmpty_Name_1);
			this.Controls.Add(this.LineEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Editv_PozaPlanemTXT);
			this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.Labelz_dnia);
			this.Controls.Add(this.LabelTryb_obslugi);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku);
			this.Controls.Add(this.EditP_NrWniosku);
			this.Controls.Add(this.LabelWNIOSEK_ZAKUPOWY_nr);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wniosek_zakupowy_edycja_PROC";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wniosek zakupowy";
			this.Click += new System.EventHandler(this.Wniosek_zakupowy_edycja_PROC_Click);
			this.Shown += new System.EventHandler(this.Wniosek_zakupowy_edycja_PROC_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
}
	}
}
