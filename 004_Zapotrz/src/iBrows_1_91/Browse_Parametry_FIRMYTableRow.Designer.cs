using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime;

namespace Zapotrz.iBrows_1_91 {
  public partial class Browse_Parametry_FIRMYTableRow : UserControl {

    private void InitializeComponent() {
      this.EdittableParametry_FIRMY_Nip_Nip = new TextEditor();
      this.EdittableParametry_FIRMY_Pesel = new NumberEditor();
      this.EdittableParametry_FIRMY_Regon = new TextEditor();
      this.EdittableParametry_FIRMY_Rodzaj_platnika = new TextEditor();
      this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data = new DateEditor();
      this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1 = new TextEditor();
      this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1 = new TextEditor();
      this.EdittableParametry_FIRMY_Data_rejestracji_Data = new DateEditor();
      this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1 = new TextEditor();
      this.EdittableParametry_FIRMY_Urzad_skarbowy = new TextEditor();
      this.EdittableParametry_FIRMY_Telefon_Telefon = new TextEditor();
      this.EdittableParametry_FIRMY_Fax_Telefon = new TextEditor();
      this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_1 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_2 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_3 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_4 = new TextEditor();
      this.EdittableParametry_FIRMY_Data_Data = new DateEditor();
      this.EdittableParametry_FIRMY_Data_1_Data = new DateEditor();
      this.EdittableParametry_FIRMY_Data_2_Data = new DateEditor();
      this.EdittableParametry_FIRMY_Data_3_Data = new DateEditor();
      this.EdittableParametry_FIRMY_Data_4_Data = new DateEditor();
      this.EdittableParametry_FIRMY_Obroty_Obroty = new NumberEditor();
      this.EdittableParametry_FIRMY_Obroty_1_Obroty = new NumberEditor();
      this.EdittableParametry_FIRMY_Obroty_2_Obroty = new NumberEditor();
      this.EdittableParametry_FIRMY_Obroty_3_Obroty = new NumberEditor();
      this.EdittableParametry_FIRMY_Obroty_4_Obroty = new NumberEditor();
      this.EdittableParametry_FIRMY_Empty_Name_5 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_6 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_7 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_8 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_9 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_10 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_11 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_12 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_13 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_14 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_15 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_16 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_17 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_18 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_19 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_20 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_21 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_22 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_23 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_24 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_25 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_26 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_27 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_28 = new TextEditor();
      this.EdittableParametry_FIRMY_Empty_Name_29 = new TextEditor();
      this.SuspendLayout();
      // 
      // EdittableParametry_FIRMY_Nip_Nip
      // 
      this.EdittableParametry_FIRMY_Nip_Nip.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Nip_Nip.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Nip_Nip.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Nip_Nip.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Nip_Nip.Location = new Point(5, 3);
      this.EdittableParametry_FIRMY_Nip_Nip.Mask = "XXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Nip_Nip.Name = "EdittableParametry_FIRMY_Nip_Nip";
      this.EdittableParametry_FIRMY_Nip_Nip.ReadOnly = true;
      this.EdittableParametry_FIRMY_Nip_Nip.Size = new Size(96, 13);
      this.EdittableParametry_FIRMY_Nip_Nip.TabIndex = 1;
      this.EdittableParametry_FIRMY_Nip_Nip.TabStop = true;
      this.EdittableParametry_FIRMY_Nip_Nip.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Nip_Nip_Enter);
      this.EdittableParametry_FIRMY_Nip_Nip.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Nip_Nip_Validated);
      // 
      // EdittableParametry_FIRMY_Pesel
      // 
      this.EdittableParametry_FIRMY_Pesel.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Pesel.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Pesel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Pesel.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Pesel.Location = new Point(111, 3);
      this.EdittableParametry_FIRMY_Pesel.Maximum = new decimal(new int[] {
                        1215752191,
                        23,
                        0,
                        0});
      this.EdittableParametry_FIRMY_Pesel.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
      this.EdittableParametry_FIRMY_Pesel.Name = "EdittableParametry_FIRMY_Pesel";
      this.EdittableParametry_FIRMY_Pesel.ReadOnly = true;
      this.EdittableParametry_FIRMY_Pesel.Size = new Size(82, 13);
      this.EdittableParametry_FIRMY_Pesel.TabIndex = 2;
      this.EdittableParametry_FIRMY_Pesel.TabStop = true;
      this.EdittableParametry_FIRMY_Pesel.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableParametry_FIRMY_Pesel.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Pesel_Enter);
      this.EdittableParametry_FIRMY_Pesel.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Pesel_Validated);
      // 
      // EdittableParametry_FIRMY_Regon
      // 
      this.EdittableParametry_FIRMY_Regon.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Regon.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Regon.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Regon.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Regon.Location = new Point(204, 3);
      this.EdittableParametry_FIRMY_Regon.Mask = "UUUUUUUUUU";
      this.EdittableParametry_FIRMY_Regon.Name = "EdittableParametry_FIRMY_Regon";
      this.EdittableParametry_FIRMY_Regon.ReadOnly = true;
      this.EdittableParametry_FIRMY_Regon.Size = new Size(85, 13);
      this.EdittableParametry_FIRMY_Regon.TabIndex = 3;
      this.EdittableParametry_FIRMY_Regon.TabStop = true;
      this.EdittableParametry_FIRMY_Regon.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Regon_Enter);
      this.EdittableParametry_FIRMY_Regon.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Regon_Validated);
      // 
      // EdittableParametry_FIRMY_Rodzaj_platnika
      // 
      this.EdittableParametry_FIRMY_Rodzaj_platnika.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Rodzaj_platnika.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Rodzaj_platnika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Rodzaj_platnika.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Rodzaj_platnika.Location = new Point(299, 3);
      this.EdittableParametry_FIRMY_Rodzaj_platnika.Mask = "U";
      this.EdittableParametry_FIRMY_Rodzaj_platnika.Name = "EdittableParametry_FIRMY_Rodzaj_platnika";
      this.EdittableParametry_FIRMY_Rodzaj_platnika.ReadOnly = true;
      this.EdittableParametry_FIRMY_Rodzaj_platnika.Size = new Size(12, 13);
      this.EdittableParametry_FIRMY_Rodzaj_platnika.TabIndex = 4;
      this.EdittableParametry_FIRMY_Rodzaj_platnika.TabStop = true;
      this.EdittableParametry_FIRMY_Rodzaj_platnika.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Rodzaj_platnika_Enter);
      this.EdittableParametry_FIRMY_Rodzaj_platnika.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Rodzaj_platnika_Validated);
      // 
      // EdittableParametry_FIRMY_Data_roz_dzialalnos_Data
      // 
      this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.Location = new Point(389, 3);
      this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.Name = "EdittableParametry_FIRMY_Data_roz_dzialalnos_Data";
      this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.ReadOnly = true;
      this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.Size = new Size(78, 13);
      this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.TabIndex = 5;
      this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.TabStop = true;
      this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data_Enter);
      this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data_Validated);
      // 
      // EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1
      // 
      this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.Location = new Point(495, 3);
      this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.Name = "EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1";
      this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.ReadOnly = true;
      this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.Size = new Size(215, 13);
      this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.TabIndex = 6;
      this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.TabStop = true;
      this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1_Enter);
      this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1_Validated);
      // 
      // EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1
      // 
      this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.Location = new Point(720, 3);
      this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.Name = "EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1";
      this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.ReadOnly = true;
      this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.Size = new Size(215, 13);
      this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.TabIndex = 7;
      this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.TabStop = true;
      this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1_Enter);
      this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1_Validated);
      // 
      // EdittableParametry_FIRMY_Data_rejestracji_Data
      // 
      this.EdittableParametry_FIRMY_Data_rejestracji_Data.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Data_rejestracji_Data.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Data_rejestracji_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Data_rejestracji_Data.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Data_rejestracji_Data.Location = new Point(945, 3);
      this.EdittableParametry_FIRMY_Data_rejestracji_Data.Name = "EdittableParametry_FIRMY_Data_rejestracji_Data";
      this.EdittableParametry_FIRMY_Data_rejestracji_Data.ReadOnly = true;
      this.EdittableParametry_FIRMY_Data_rejestracji_Data.Size = new Size(78, 13);
      this.EdittableParametry_FIRMY_Data_rejestracji_Data.TabIndex = 8;
      this.EdittableParametry_FIRMY_Data_rejestracji_Data.TabStop = true;
      this.EdittableParametry_FIRMY_Data_rejestracji_Data.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Data_rejestracji_Data_Enter);
      this.EdittableParametry_FIRMY_Data_rejestracji_Data.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Data_rejestracji_Data_Validated);
      // 
      // EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1
      // 
      this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.Location = new Point(1032, 3);
      this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.Name = "EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1";
      this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.ReadOnly = true;
      this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.Size = new Size(215, 13);
      this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.TabIndex = 9;
      this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.TabStop = true;
      this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1_Enter);
      this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1_Validated);
      // 
      // EdittableParametry_FIRMY_Urzad_skarbowy
      // 
      this.EdittableParametry_FIRMY_Urzad_skarbowy.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Urzad_skarbowy.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Urzad_skarbowy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Urzad_skarbowy.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Urzad_skarbowy.Location = new Point(1258, 3);
      this.EdittableParametry_FIRMY_Urzad_skarbowy.Mask = "UUUUUUU";
      this.EdittableParametry_FIRMY_Urzad_skarbowy.Name = "EdittableParametry_FIRMY_Urzad_skarbowy";
      this.EdittableParametry_FIRMY_Urzad_skarbowy.ReadOnly = true;
      this.EdittableParametry_FIRMY_Urzad_skarbowy.Size = new Size(61, 13);
      this.EdittableParametry_FIRMY_Urzad_skarbowy.TabIndex = 10;
      this.EdittableParametry_FIRMY_Urzad_skarbowy.TabStop = true;
      this.EdittableParametry_FIRMY_Urzad_skarbowy.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Urzad_skarbowy_Enter);
      this.EdittableParametry_FIRMY_Urzad_skarbowy.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Urzad_skarbowy_Validated);
      // 
      // EdittableParametry_FIRMY_Telefon_Telefon
      // 
      this.EdittableParametry_FIRMY_Telefon_Telefon.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Telefon_Telefon.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Telefon_Telefon.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Telefon_Telefon.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Telefon_Telefon.Location = new Point(1349, 3);
      this.EdittableParametry_FIRMY_Telefon_Telefon.Mask = "XXXXXXXXXX";
      this.EdittableParametry_FIRMY_Telefon_Telefon.Name = "EdittableParametry_FIRMY_Telefon_Telefon";
      this.EdittableParametry_FIRMY_Telefon_Telefon.ReadOnly = true;
      this.EdittableParametry_FIRMY_Telefon_Telefon.Size = new Size(75, 13);
      this.EdittableParametry_FIRMY_Telefon_Telefon.TabIndex = 11;
      this.EdittableParametry_FIRMY_Telefon_Telefon.TabStop = true;
      this.EdittableParametry_FIRMY_Telefon_Telefon.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Telefon_Telefon_Enter);
      this.EdittableParametry_FIRMY_Telefon_Telefon.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Telefon_Telefon_Validated);
      // 
      // EdittableParametry_FIRMY_Fax_Telefon
      // 
      this.EdittableParametry_FIRMY_Fax_Telefon.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Fax_Telefon.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Fax_Telefon.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Fax_Telefon.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Fax_Telefon.Location = new Point(1434, 3);
      this.EdittableParametry_FIRMY_Fax_Telefon.Mask = "XXXXXXXXXX";
      this.EdittableParametry_FIRMY_Fax_Telefon.Name = "EdittableParametry_FIRMY_Fax_Telefon";
      this.EdittableParametry_FIRMY_Fax_Telefon.ReadOnly = true;
      this.EdittableParametry_FIRMY_Fax_Telefon.Size = new Size(75, 13);
      this.EdittableParametry_FIRMY_Fax_Telefon.TabIndex = 12;
      this.EdittableParametry_FIRMY_Fax_Telefon.TabStop = true;
      this.EdittableParametry_FIRMY_Fax_Telefon.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Fax_Telefon_Enter);
      this.EdittableParametry_FIRMY_Fax_Telefon.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Fax_Telefon_Validated);
      // 
      // EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon
      // 
      this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.Location = new Point(1519, 3);
      this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.Mask = "XXXXXXXXXX";
      this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.Name = "EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon";
      this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.ReadOnly = true;
      this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.Size = new Size(75, 13);
      this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.TabIndex = 13;
      this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.TabStop = true;
      this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon_Enter);
      this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name
      // 
      this.EdittableParametry_FIRMY_Empty_Name.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name.Location = new Point(1619, 3);
      this.EdittableParametry_FIRMY_Empty_Name.Mask = "X";
      this.EdittableParametry_FIRMY_Empty_Name.Name = "EdittableParametry_FIRMY_Empty_Name";
      this.EdittableParametry_FIRMY_Empty_Name.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name.Size = new Size(12, 13);
      this.EdittableParametry_FIRMY_Empty_Name.TabIndex = 14;
      this.EdittableParametry_FIRMY_Empty_Name.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_Enter);
      this.EdittableParametry_FIRMY_Empty_Name.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_1
      // 
      this.EdittableParametry_FIRMY_Empty_Name_1.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_1.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_1.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_1.Location = new Point(1646, 3);
      this.EdittableParametry_FIRMY_Empty_Name_1.Mask = "X";
      this.EdittableParametry_FIRMY_Empty_Name_1.Name = "EdittableParametry_FIRMY_Empty_Name_1";
      this.EdittableParametry_FIRMY_Empty_Name_1.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_1.Size = new Size(12, 13);
      this.EdittableParametry_FIRMY_Empty_Name_1.TabIndex = 15;
      this.EdittableParametry_FIRMY_Empty_Name_1.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_1.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_1_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_1.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_1_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_2
      // 
      this.EdittableParametry_FIRMY_Empty_Name_2.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_2.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_2.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_2.Location = new Point(1674, 3);
      this.EdittableParametry_FIRMY_Empty_Name_2.Mask = "X";
      this.EdittableParametry_FIRMY_Empty_Name_2.Name = "EdittableParametry_FIRMY_Empty_Name_2";
      this.EdittableParametry_FIRMY_Empty_Name_2.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_2.Size = new Size(12, 13);
      this.EdittableParametry_FIRMY_Empty_Name_2.TabIndex = 16;
      this.EdittableParametry_FIRMY_Empty_Name_2.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_2.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_2_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_2.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_2_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_3
      // 
      this.EdittableParametry_FIRMY_Empty_Name_3.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_3.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_3.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_3.Location = new Point(1701, 3);
      this.EdittableParametry_FIRMY_Empty_Name_3.Mask = "X";
      this.EdittableParametry_FIRMY_Empty_Name_3.Name = "EdittableParametry_FIRMY_Empty_Name_3";
      this.EdittableParametry_FIRMY_Empty_Name_3.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_3.Size = new Size(12, 13);
      this.EdittableParametry_FIRMY_Empty_Name_3.TabIndex = 17;
      this.EdittableParametry_FIRMY_Empty_Name_3.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_3.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_3_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_3.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_3_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_4
      // 
      this.EdittableParametry_FIRMY_Empty_Name_4.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_4.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_4.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_4.Location = new Point(1729, 3);
      this.EdittableParametry_FIRMY_Empty_Name_4.Mask = "X";
      this.EdittableParametry_FIRMY_Empty_Name_4.Name = "EdittableParametry_FIRMY_Empty_Name_4";
      this.EdittableParametry_FIRMY_Empty_Name_4.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_4.Size = new Size(12, 13);
      this.EdittableParametry_FIRMY_Empty_Name_4.TabIndex = 18;
      this.EdittableParametry_FIRMY_Empty_Name_4.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_4.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_4_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_4.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_4_Validated);
      // 
      // EdittableParametry_FIRMY_Data_Data
      // 
      this.EdittableParametry_FIRMY_Data_Data.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Data_Data.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Data_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Data_Data.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Data_Data.Location = new Point(1756, 3);
      this.EdittableParametry_FIRMY_Data_Data.Name = "EdittableParametry_FIRMY_Data_Data";
      this.EdittableParametry_FIRMY_Data_Data.ReadOnly = true;
      this.EdittableParametry_FIRMY_Data_Data.Size = new Size(78, 13);
      this.EdittableParametry_FIRMY_Data_Data.TabIndex = 19;
      this.EdittableParametry_FIRMY_Data_Data.TabStop = true;
      this.EdittableParametry_FIRMY_Data_Data.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Data_Data_Enter);
      this.EdittableParametry_FIRMY_Data_Data.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Data_Data_Validated);
      // 
      // EdittableParametry_FIRMY_Data_1_Data
      // 
      this.EdittableParametry_FIRMY_Data_1_Data.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Data_1_Data.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Data_1_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Data_1_Data.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Data_1_Data.Location = new Point(1844, 3);
      this.EdittableParametry_FIRMY_Data_1_Data.Name = "EdittableParametry_FIRMY_Data_1_Data";
      this.EdittableParametry_FIRMY_Data_1_Data.ReadOnly = true;
      this.EdittableParametry_FIRMY_Data_1_Data.Size = new Size(78, 13);
      this.EdittableParametry_FIRMY_Data_1_Data.TabIndex = 20;
      this.EdittableParametry_FIRMY_Data_1_Data.TabStop = true;
      this.EdittableParametry_FIRMY_Data_1_Data.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Data_1_Data_Enter);
      this.EdittableParametry_FIRMY_Data_1_Data.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Data_1_Data_Validated);
      // 
      // EdittableParametry_FIRMY_Data_2_Data
      // 
      this.EdittableParametry_FIRMY_Data_2_Data.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Data_2_Data.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Data_2_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Data_2_Data.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Data_2_Data.Location = new Point(1931, 3);
      this.EdittableParametry_FIRMY_Data_2_Data.Name = "EdittableParametry_FIRMY_Data_2_Data";
      this.EdittableParametry_FIRMY_Data_2_Data.ReadOnly = true;
      this.EdittableParametry_FIRMY_Data_2_Data.Size = new Size(78, 13);
      this.EdittableParametry_FIRMY_Data_2_Data.TabIndex = 21;
      this.EdittableParametry_FIRMY_Data_2_Data.TabStop = true;
      this.EdittableParametry_FIRMY_Data_2_Data.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Data_2_Data_Enter);
      this.EdittableParametry_FIRMY_Data_2_Data.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Data_2_Data_Validated);
      // 
      // EdittableParametry_FIRMY_Data_3_Data
      // 
      this.EdittableParametry_FIRMY_Data_3_Data.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Data_3_Data.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Data_3_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Data_3_Data.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Data_3_Data.Location = new Point(2019, 3);
      this.EdittableParametry_FIRMY_Data_3_Data.Name = "EdittableParametry_FIRMY_Data_3_Data";
      this.EdittableParametry_FIRMY_Data_3_Data.ReadOnly = true;
      this.EdittableParametry_FIRMY_Data_3_Data.Size = new Size(78, 13);
      this.EdittableParametry_FIRMY_Data_3_Data.TabIndex = 22;
      this.EdittableParametry_FIRMY_Data_3_Data.TabStop = true;
      this.EdittableParametry_FIRMY_Data_3_Data.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Data_3_Data_Enter);
      this.EdittableParametry_FIRMY_Data_3_Data.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Data_3_Data_Validated);
      // 
      // EdittableParametry_FIRMY_Data_4_Data
      // 
      this.EdittableParametry_FIRMY_Data_4_Data.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Data_4_Data.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Data_4_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Data_4_Data.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Data_4_Data.Location = new Point(2106, 3);
      this.EdittableParametry_FIRMY_Data_4_Data.Name = "EdittableParametry_FIRMY_Data_4_Data";
      this.EdittableParametry_FIRMY_Data_4_Data.ReadOnly = true;
      this.EdittableParametry_FIRMY_Data_4_Data.Size = new Size(78, 13);
      this.EdittableParametry_FIRMY_Data_4_Data.TabIndex = 23;
      this.EdittableParametry_FIRMY_Data_4_Data.TabStop = true;
      this.EdittableParametry_FIRMY_Data_4_Data.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Data_4_Data_Enter);
      this.EdittableParametry_FIRMY_Data_4_Data.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Data_4_Data_Validated);
      // 
      // EdittableParametry_FIRMY_Obroty_Obroty
      // 
      this.EdittableParametry_FIRMY_Obroty_Obroty.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Obroty_Obroty.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Obroty_Obroty.DecimalPlaces = 2;
      this.EdittableParametry_FIRMY_Obroty_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Obroty_Obroty.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Obroty_Obroty.Location = new Point(2194, 3);
      this.EdittableParametry_FIRMY_Obroty_Obroty.Maximum = new decimal(new int[] {
                        -1486618625,
                        232830643,
                        0,
                        131072});
      this.EdittableParametry_FIRMY_Obroty_Obroty.Minimum = new decimal(new int[] {
                        -1486618625,
                        232830643,
                        0,
                        -2147352576});
      this.EdittableParametry_FIRMY_Obroty_Obroty.Name = "EdittableParametry_FIRMY_Obroty_Obroty";
      this.EdittableParametry_FIRMY_Obroty_Obroty.ReadOnly = true;
      this.EdittableParametry_FIRMY_Obroty_Obroty.Size = new Size(152, 13);
      this.EdittableParametry_FIRMY_Obroty_Obroty.TabIndex = 24;
      this.EdittableParametry_FIRMY_Obroty_Obroty.TabStop = true;
      this.EdittableParametry_FIRMY_Obroty_Obroty.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableParametry_FIRMY_Obroty_Obroty.ThousandsSeparator = true;
      this.EdittableParametry_FIRMY_Obroty_Obroty.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Obroty_Obroty_Enter);
      this.EdittableParametry_FIRMY_Obroty_Obroty.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Obroty_Obroty_Validated);
      // 
      // EdittableParametry_FIRMY_Obroty_1_Obroty
      // 
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.DecimalPlaces = 2;
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.Location = new Point(2356, 3);
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.Maximum = new decimal(new int[] {
                        -1486618625,
                        232830643,
                        0,
                        131072});
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.Minimum = new decimal(new int[] {
                        -1486618625,
                        232830643,
                        0,
                        -2147352576});
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.Name = "EdittableParametry_FIRMY_Obroty_1_Obroty";
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.ReadOnly = true;
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.Size = new Size(152, 13);
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.TabIndex = 25;
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.TabStop = true;
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.ThousandsSeparator = true;
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Obroty_1_Obroty_Enter);
      this.EdittableParametry_FIRMY_Obroty_1_Obroty.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Obroty_1_Obroty_Validated);
      // 
      // EdittableParametry_FIRMY_Obroty_2_Obroty
      // 
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.DecimalPlaces = 2;
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.Location = new Point(2519, 3);
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.Maximum = new decimal(new int[] {
                        -1486618625,
                        232830643,
                        0,
                        131072});
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.Minimum = new decimal(new int[] {
                        -1486618625,
                        232830643,
                        0,
                        -2147352576});
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.Name = "EdittableParametry_FIRMY_Obroty_2_Obroty";
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.ReadOnly = true;
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.Size = new Size(152, 13);
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.TabIndex = 26;
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.TabStop = true;
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.ThousandsSeparator = true;
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Obroty_2_Obroty_Enter);
      this.EdittableParametry_FIRMY_Obroty_2_Obroty.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Obroty_2_Obroty_Validated);
      // 
      // EdittableParametry_FIRMY_Obroty_3_Obroty
      // 
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.DecimalPlaces = 2;
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.Location = new Point(2681, 3);
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.Maximum = new decimal(new int[] {
                        -1486618625,
                        232830643,
                        0,
                        131072});
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.Minimum = new decimal(new int[] {
                        -1486618625,
                        232830643,
                        0,
                        -2147352576});
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.Name = "EdittableParametry_FIRMY_Obroty_3_Obroty";
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.ReadOnly = true;
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.Size = new Size(152, 13);
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.TabIndex = 27;
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.TabStop = true;
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.ThousandsSeparator = true;
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Obroty_3_Obroty_Enter);
      this.EdittableParametry_FIRMY_Obroty_3_Obroty.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Obroty_3_Obroty_Validated);
      // 
      // EdittableParametry_FIRMY_Obroty_4_Obroty
      // 
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.DecimalPlaces = 2;
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.Location = new Point(2844, 3);
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.Maximum = new decimal(new int[] {
                        -1486618625,
                        232830643,
                        0,
                        131072});
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.Minimum = new decimal(new int[] {
                        -1486618625,
                        232830643,
                        0,
                        -2147352576});
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.Name = "EdittableParametry_FIRMY_Obroty_4_Obroty";
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.ReadOnly = true;
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.Size = new Size(152, 13);
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.TabIndex = 28;
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.TabStop = true;
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.TextAlign = ContentAlignment.MiddleRight;
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.ThousandsSeparator = true;
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Obroty_4_Obroty_Enter);
      this.EdittableParametry_FIRMY_Obroty_4_Obroty.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Obroty_4_Obroty_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_5
      // 
      this.EdittableParametry_FIRMY_Empty_Name_5.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_5.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_5.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_5.Location = new Point(3006, 3);
      this.EdittableParametry_FIRMY_Empty_Name_5.Mask = "X";
      this.EdittableParametry_FIRMY_Empty_Name_5.Name = "EdittableParametry_FIRMY_Empty_Name_5";
      this.EdittableParametry_FIRMY_Empty_Name_5.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_5.Size = new Size(12, 13);
      this.EdittableParametry_FIRMY_Empty_Name_5.TabIndex = 29;
      this.EdittableParametry_FIRMY_Empty_Name_5.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_5.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_5_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_5.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_5_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_6
      // 
      this.EdittableParametry_FIRMY_Empty_Name_6.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_6.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_6.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_6.Location = new Point(3034, 3);
      this.EdittableParametry_FIRMY_Empty_Name_6.Mask = "X";
      this.EdittableParametry_FIRMY_Empty_Name_6.Name = "EdittableParametry_FIRMY_Empty_Name_6";
      this.EdittableParametry_FIRMY_Empty_Name_6.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_6.Size = new Size(12, 13);
      this.EdittableParametry_FIRMY_Empty_Name_6.TabIndex = 30;
      this.EdittableParametry_FIRMY_Empty_Name_6.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_6.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_6_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_6.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_6_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_7
      // 
      this.EdittableParametry_FIRMY_Empty_Name_7.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_7.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_7.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_7.Location = new Point(3061, 3);
      this.EdittableParametry_FIRMY_Empty_Name_7.Mask = "X";
      this.EdittableParametry_FIRMY_Empty_Name_7.Name = "EdittableParametry_FIRMY_Empty_Name_7";
      this.EdittableParametry_FIRMY_Empty_Name_7.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_7.Size = new Size(12, 13);
      this.EdittableParametry_FIRMY_Empty_Name_7.TabIndex = 31;
      this.EdittableParametry_FIRMY_Empty_Name_7.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_7.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_7_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_7.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_7_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_8
      // 
      this.EdittableParametry_FIRMY_Empty_Name_8.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_8.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_8.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_8.Location = new Point(3089, 3);
      this.EdittableParametry_FIRMY_Empty_Name_8.Mask = "X";
      this.EdittableParametry_FIRMY_Empty_Name_8.Name = "EdittableParametry_FIRMY_Empty_Name_8";
      this.EdittableParametry_FIRMY_Empty_Name_8.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_8.Size = new Size(12, 13);
      this.EdittableParametry_FIRMY_Empty_Name_8.TabIndex = 32;
      this.EdittableParametry_FIRMY_Empty_Name_8.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_8.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_8_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_8.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_8_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_9
      // 
      this.EdittableParametry_FIRMY_Empty_Name_9.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_9.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_9.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_9.Location = new Point(3116, 3);
      this.EdittableParametry_FIRMY_Empty_Name_9.Mask = "X";
      this.EdittableParametry_FIRMY_Empty_Name_9.Name = "EdittableParametry_FIRMY_Empty_Name_9";
      this.EdittableParametry_FIRMY_Empty_Name_9.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_9.Size = new Size(12, 13);
      this.EdittableParametry_FIRMY_Empty_Name_9.TabIndex = 33;
      this.EdittableParametry_FIRMY_Empty_Name_9.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_9.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_9_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_9.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_9_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_10
      // 
      this.EdittableParametry_FIRMY_Empty_Name_10.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_10.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_10.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_10.Location = new Point(3144, 3);
      this.EdittableParametry_FIRMY_Empty_Name_10.Mask = "XXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_10.Name = "EdittableParametry_FIRMY_Empty_Name_10";
      this.EdittableParametry_FIRMY_Empty_Name_10.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_10.Size = new Size(40, 13);
      this.EdittableParametry_FIRMY_Empty_Name_10.TabIndex = 34;
      this.EdittableParametry_FIRMY_Empty_Name_10.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_10.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_10_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_10.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_10_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_11
      // 
      this.EdittableParametry_FIRMY_Empty_Name_11.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_11.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_11.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_11.Location = new Point(3194, 3);
      this.EdittableParametry_FIRMY_Empty_Name_11.Mask = "XXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_11.Name = "EdittableParametry_FIRMY_Empty_Name_11";
      this.EdittableParametry_FIRMY_Empty_Name_11.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_11.Size = new Size(40, 13);
      this.EdittableParametry_FIRMY_Empty_Name_11.TabIndex = 35;
      this.EdittableParametry_FIRMY_Empty_Name_11.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_11.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_11_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_11.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_11_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_12
      // 
      this.EdittableParametry_FIRMY_Empty_Name_12.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_12.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_12.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_12.Location = new Point(3244, 3);
      this.EdittableParametry_FIRMY_Empty_Name_12.Mask = "XXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_12.Name = "EdittableParametry_FIRMY_Empty_Name_12";
      this.EdittableParametry_FIRMY_Empty_Name_12.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_12.Size = new Size(40, 13);
      this.EdittableParametry_FIRMY_Empty_Name_12.TabIndex = 36;
      this.EdittableParametry_FIRMY_Empty_Name_12.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_12.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_12_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_12.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_12_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_13
      // 
      this.EdittableParametry_FIRMY_Empty_Name_13.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_13.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_13.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_13.Location = new Point(3294, 3);
      this.EdittableParametry_FIRMY_Empty_Name_13.Mask = "XXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_13.Name = "EdittableParametry_FIRMY_Empty_Name_13";
      this.EdittableParametry_FIRMY_Empty_Name_13.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_13.Size = new Size(40, 13);
      this.EdittableParametry_FIRMY_Empty_Name_13.TabIndex = 37;
      this.EdittableParametry_FIRMY_Empty_Name_13.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_13.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_13_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_13.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_13_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_14
      // 
      this.EdittableParametry_FIRMY_Empty_Name_14.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_14.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_14.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_14.Location = new Point(3344, 3);
      this.EdittableParametry_FIRMY_Empty_Name_14.Mask = "XXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_14.Name = "EdittableParametry_FIRMY_Empty_Name_14";
      this.EdittableParametry_FIRMY_Empty_Name_14.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_14.Size = new Size(40, 13);
      this.EdittableParametry_FIRMY_Empty_Name_14.TabIndex = 38;
      this.EdittableParametry_FIRMY_Empty_Name_14.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_14.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_14_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_14.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_14_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_15
      // 
      this.EdittableParametry_FIRMY_Empty_Name_15.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_15.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_15.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_15.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_15.Location = new Point(3394, 3);
      this.EdittableParametry_FIRMY_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_15.Name = "EdittableParametry_FIRMY_Empty_Name_15";
      this.EdittableParametry_FIRMY_Empty_Name_15.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_15.Size = new Size(145, 13);
      this.EdittableParametry_FIRMY_Empty_Name_15.TabIndex = 39;
      this.EdittableParametry_FIRMY_Empty_Name_15.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_15.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_15_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_15.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_15_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_16
      // 
      this.EdittableParametry_FIRMY_Empty_Name_16.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_16.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_16.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_16.Location = new Point(3549, 3);
      this.EdittableParametry_FIRMY_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_16.Name = "EdittableParametry_FIRMY_Empty_Name_16";
      this.EdittableParametry_FIRMY_Empty_Name_16.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_16.Size = new Size(145, 13);
      this.EdittableParametry_FIRMY_Empty_Name_16.TabIndex = 40;
      this.EdittableParametry_FIRMY_Empty_Name_16.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_16.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_16_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_16.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_16_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_17
      // 
      this.EdittableParametry_FIRMY_Empty_Name_17.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_17.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_17.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_17.Location = new Point(3704, 3);
      this.EdittableParametry_FIRMY_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_17.Name = "EdittableParametry_FIRMY_Empty_Name_17";
      this.EdittableParametry_FIRMY_Empty_Name_17.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_17.Size = new Size(145, 13);
      this.EdittableParametry_FIRMY_Empty_Name_17.TabIndex = 41;
      this.EdittableParametry_FIRMY_Empty_Name_17.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_17.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_17_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_17.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_17_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_18
      // 
      this.EdittableParametry_FIRMY_Empty_Name_18.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_18.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_18.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_18.Location = new Point(3859, 3);
      this.EdittableParametry_FIRMY_Empty_Name_18.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_18.Name = "EdittableParametry_FIRMY_Empty_Name_18";
      this.EdittableParametry_FIRMY_Empty_Name_18.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_18.Size = new Size(145, 13);
      this.EdittableParametry_FIRMY_Empty_Name_18.TabIndex = 42;
      this.EdittableParametry_FIRMY_Empty_Name_18.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_18.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_18_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_18.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_18_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_19
      // 
      this.EdittableParametry_FIRMY_Empty_Name_19.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_19.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_19.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_19.Location = new Point(4014, 3);
      this.EdittableParametry_FIRMY_Empty_Name_19.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_19.Name = "EdittableParametry_FIRMY_Empty_Name_19";
      this.EdittableParametry_FIRMY_Empty_Name_19.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_19.Size = new Size(145, 13);
      this.EdittableParametry_FIRMY_Empty_Name_19.TabIndex = 43;
      this.EdittableParametry_FIRMY_Empty_Name_19.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_19.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_19_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_19.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_19_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_20
      // 
      this.EdittableParametry_FIRMY_Empty_Name_20.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_20.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_20.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_20.Location = new Point(4169, 3);
      this.EdittableParametry_FIRMY_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_20.Name = "EdittableParametry_FIRMY_Empty_Name_20";
      this.EdittableParametry_FIRMY_Empty_Name_20.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_20.Size = new Size(355, 13);
      this.EdittableParametry_FIRMY_Empty_Name_20.TabIndex = 44;
      this.EdittableParametry_FIRMY_Empty_Name_20.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_20.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_20_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_20.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_20_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_21
      // 
      this.EdittableParametry_FIRMY_Empty_Name_21.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_21.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_21.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_21.Location = new Point(4534, 3);
      this.EdittableParametry_FIRMY_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_21.Name = "EdittableParametry_FIRMY_Empty_Name_21";
      this.EdittableParametry_FIRMY_Empty_Name_21.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_21.Size = new Size(355, 13);
      this.EdittableParametry_FIRMY_Empty_Name_21.TabIndex = 45;
      this.EdittableParametry_FIRMY_Empty_Name_21.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_21.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_21_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_21.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_21_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_22
      // 
      this.EdittableParametry_FIRMY_Empty_Name_22.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_22.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_22.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_22.Location = new Point(4899, 3);
      this.EdittableParametry_FIRMY_Empty_Name_22.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_22.Name = "EdittableParametry_FIRMY_Empty_Name_22";
      this.EdittableParametry_FIRMY_Empty_Name_22.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_22.Size = new Size(355, 13);
      this.EdittableParametry_FIRMY_Empty_Name_22.TabIndex = 46;
      this.EdittableParametry_FIRMY_Empty_Name_22.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_22.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_22_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_22.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_22_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_23
      // 
      this.EdittableParametry_FIRMY_Empty_Name_23.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_23.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_23.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_23.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_23.Location = new Point(5264, 3);
      this.EdittableParametry_FIRMY_Empty_Name_23.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_23.Name = "EdittableParametry_FIRMY_Empty_Name_23";
      this.EdittableParametry_FIRMY_Empty_Name_23.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_23.Size = new Size(355, 13);
      this.EdittableParametry_FIRMY_Empty_Name_23.TabIndex = 47;
      this.EdittableParametry_FIRMY_Empty_Name_23.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_23.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_23_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_23.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_23_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_24
      // 
      this.EdittableParametry_FIRMY_Empty_Name_24.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_24.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_24.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_24.Location = new Point(5629, 3);
      this.EdittableParametry_FIRMY_Empty_Name_24.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_24.Name = "EdittableParametry_FIRMY_Empty_Name_24";
      this.EdittableParametry_FIRMY_Empty_Name_24.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_24.Size = new Size(355, 13);
      this.EdittableParametry_FIRMY_Empty_Name_24.TabIndex = 48;
      this.EdittableParametry_FIRMY_Empty_Name_24.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_24.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_24_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_24.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_24_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_25
      // 
      this.EdittableParametry_FIRMY_Empty_Name_25.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_25.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_25.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_25.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_25.Location = new Point(5994, 3);
      this.EdittableParametry_FIRMY_Empty_Name_25.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_25.Name = "EdittableParametry_FIRMY_Empty_Name_25";
      this.EdittableParametry_FIRMY_Empty_Name_25.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_25.Size = new Size(355, 13);
      this.EdittableParametry_FIRMY_Empty_Name_25.TabIndex = 49;
      this.EdittableParametry_FIRMY_Empty_Name_25.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_25.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_25_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_25.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_25_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_26
      // 
      this.EdittableParametry_FIRMY_Empty_Name_26.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_26.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_26.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_26.Location = new Point(6359, 3);
      this.EdittableParametry_FIRMY_Empty_Name_26.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_26.Name = "EdittableParametry_FIRMY_Empty_Name_26";
      this.EdittableParametry_FIRMY_Empty_Name_26.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_26.Size = new Size(355, 13);
      this.EdittableParametry_FIRMY_Empty_Name_26.TabIndex = 50;
      this.EdittableParametry_FIRMY_Empty_Name_26.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_26.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_26_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_26.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_26_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_27
      // 
      this.EdittableParametry_FIRMY_Empty_Name_27.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_27.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_27.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_27.Location = new Point(6724, 3);
      this.EdittableParametry_FIRMY_Empty_Name_27.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_27.Name = "EdittableParametry_FIRMY_Empty_Name_27";
      this.EdittableParametry_FIRMY_Empty_Name_27.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_27.Size = new Size(355, 13);
      this.EdittableParametry_FIRMY_Empty_Name_27.TabIndex = 51;
      this.EdittableParametry_FIRMY_Empty_Name_27.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_27.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_27_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_27.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_27_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_28
      // 
      this.EdittableParametry_FIRMY_Empty_Name_28.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_28.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_28.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_28.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_28.Location = new Point(7089, 3);
      this.EdittableParametry_FIRMY_Empty_Name_28.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_28.Name = "EdittableParametry_FIRMY_Empty_Name_28";
      this.EdittableParametry_FIRMY_Empty_Name_28.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_28.Size = new Size(355, 13);
      this.EdittableParametry_FIRMY_Empty_Name_28.TabIndex = 52;
      this.EdittableParametry_FIRMY_Empty_Name_28.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_28.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_28_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_28.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_28_Validated);
      // 
      // EdittableParametry_FIRMY_Empty_Name_29
      // 
      this.EdittableParametry_FIRMY_Empty_Name_29.BackColor = SystemColors.ButtonFace;
      this.EdittableParametry_FIRMY_Empty_Name_29.Border3DStyle = Border3DStyle.Flat;
      this.EdittableParametry_FIRMY_Empty_Name_29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      this.EdittableParametry_FIRMY_Empty_Name_29.ForeColor = SystemColors.WindowText;
      this.EdittableParametry_FIRMY_Empty_Name_29.Location = new Point(7454, 3);
      this.EdittableParametry_FIRMY_Empty_Name_29.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableParametry_FIRMY_Empty_Name_29.Name = "EdittableParametry_FIRMY_Empty_Name_29";
      this.EdittableParametry_FIRMY_Empty_Name_29.ReadOnly = true;
      this.EdittableParametry_FIRMY_Empty_Name_29.Size = new Size(355, 13);
      this.EdittableParametry_FIRMY_Empty_Name_29.TabIndex = 53;
      this.EdittableParametry_FIRMY_Empty_Name_29.TabStop = true;
      this.EdittableParametry_FIRMY_Empty_Name_29.Enter += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_29_Enter);
      this.EdittableParametry_FIRMY_Empty_Name_29.Validated += new System.EventHandler(this.EdittableParametry_FIRMY_Empty_Name_29_Validated);
      // 
      // borderLabelTop
      // 
      borderLabelTop = new System.Windows.Forms.Label();
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new System.Drawing.Point(0, (0 - 1));
      borderLabelTop.Size = new System.Drawing.Size(7835, 2);
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);
      // 
      // borderLabelBottom
      // 
      borderLabelBottom = new System.Windows.Forms.Label();
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      borderLabelBottom.Size = new System.Drawing.Size(7835, 2);
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);
      // 
      // borderLabel107
      // 
      borderLabel107 = new System.Windows.Forms.Label();
      borderLabel107.AutoSize = false;
      borderLabel107.Name = "borderLabel107";
      borderLabel107.Text = "";
      borderLabel107.Location = new System.Drawing.Point(0, 0);
      borderLabel107.Size = new System.Drawing.Size(2, 20);
      borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel107);
      // 
      // borderLabel108
      // 
      borderLabel108 = new System.Windows.Forms.Label();
      borderLabel108.AutoSize = false;
      borderLabel108.Name = "borderLabel108";
      borderLabel108.Text = "";
      borderLabel108.Location = new System.Drawing.Point(106, 0);
      borderLabel108.Size = new System.Drawing.Size(2, 20);
      borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel108);
      // 
      // borderLabel109
      // 
      borderLabel109 = new System.Windows.Forms.Label();
      borderLabel109.AutoSize = false;
      borderLabel109.Name = "borderLabel109";
      borderLabel109.Text = "";
      borderLabel109.Location = new System.Drawing.Point(199, 0);
      borderLabel109.Size = new System.Drawing.Size(2, 20);
      borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel109);
      // 
      // borderLabel110
      // 
      borderLabel110 = new System.Windows.Forms.Label();
      borderLabel110.AutoSize = false;
      borderLabel110.Name = "borderLabel110";
      borderLabel110.Text = "";
      borderLabel110.Location = new System.Drawing.Point(294, 0);
      borderLabel110.Size = new System.Drawing.Size(2, 20);
      borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel110);
      // 
      // borderLabel111
      // 
      borderLabel111 = new System.Windows.Forms.Label();
      borderLabel111.AutoSize = false;
      borderLabel111.Name = "borderLabel111";
      borderLabel111.Text = "";
      borderLabel111.Location = new System.Drawing.Point(384, 0);
      borderLabel111.Size = new System.Drawing.Size(2, 20);
      borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel111);
      // 
      // borderLabel112
      // 
      borderLabel112 = new System.Windows.Forms.Label();
      borderLabel112.AutoSize = false;
      borderLabel112.Name = "borderLabel112";
      borderLabel112.Text = "";
      borderLabel112.Location = new System.Drawing.Point(490, 0);
      borderLabel112.Size = new System.Drawing.Size(2, 20);
      borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel112);
      // 
      // borderLabel113
      // 
      borderLabel113 = new System.Windows.Forms.Label();
      borderLabel113.AutoSize = false;
      borderLabel113.Name = "borderLabel113";
      borderLabel113.Text = "";
      borderLabel113.Location = new System.Drawing.Point(715, 0);
      borderLabel113.Size = new System.Drawing.Size(2, 20);
      borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel113);
      // 
      // borderLabel114
      // 
      borderLabel114 = new System.Windows.Forms.Label();
      borderLabel114.AutoSize = false;
      borderLabel114.Name = "borderLabel114";
      borderLabel114.Text = "";
      borderLabel114.Location = new System.Drawing.Point(940, 0);
      borderLabel114.Size = new System.Drawing.Size(2, 20);
      borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel114);
      // 
      // borderLabel115
      // 
      borderLabel115 = new System.Windows.Forms.Label();
      borderLabel115.AutoSize = false;
      borderLabel115.Name = "borderLabel115";
      borderLabel115.Text = "";
      borderLabel115.Location = new System.Drawing.Point(1028, 0);
      borderLabel115.Size = new System.Drawing.Size(2, 20);
      borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel115);
      // 
      // borderLabel116
      // 
      borderLabel116 = new System.Windows.Forms.Label();
      borderLabel116.AutoSize = false;
      borderLabel116.Name = "borderLabel116";
      borderLabel116.Text = "";
      borderLabel116.Location = new System.Drawing.Point(1252, 0);
      borderLabel116.Size = new System.Drawing.Size(2, 20);
      borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel116);
      // 
      // borderLabel117
      // 
      borderLabel117 = new System.Windows.Forms.Label();
      borderLabel117.AutoSize = false;
      borderLabel117.Name = "borderLabel117";
      borderLabel117.Text = "";
      borderLabel117.Location = new System.Drawing.Point(1344, 0);
      borderLabel117.Size = new System.Drawing.Size(2, 20);
      borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel117);
      // 
      // borderLabel118
      // 
      borderLabel118 = new System.Windows.Forms.Label();
      borderLabel118.AutoSize = false;
      borderLabel118.Name = "borderLabel118";
      borderLabel118.Text = "";
      borderLabel118.Location = new System.Drawing.Point(1429, 0);
      borderLabel118.Size = new System.Drawing.Size(2, 20);
      borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel118);
      // 
      // borderLabel119
      // 
      borderLabel119 = new System.Windows.Forms.Label();
      borderLabel119.AutoSize = false;
      borderLabel119.Name = "borderLabel119";
      borderLabel119.Text = "";
      borderLabel119.Location = new System.Drawing.Point(1514, 0);
      borderLabel119.Size = new System.Drawing.Size(2, 20);
      borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel119);
      // 
      // borderLabel120
      // 
      borderLabel120 = new System.Windows.Forms.Label();
      borderLabel120.AutoSize = false;
      borderLabel120.Name = "borderLabel120";
      borderLabel120.Text = "";
      borderLabel120.Location = new System.Drawing.Point(1614, 0);
      borderLabel120.Size = new System.Drawing.Size(2, 20);
      borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel120);
      // 
      // borderLabel121
      // 
      borderLabel121 = new System.Windows.Forms.Label();
      borderLabel121.AutoSize = false;
      borderLabel121.Name = "borderLabel121";
      borderLabel121.Text = "";
      borderLabel121.Location = new System.Drawing.Point(1641, 0);
      borderLabel121.Size = new System.Drawing.Size(2, 20);
      borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel121);
      // 
      // borderLabel122
      // 
      borderLabel122 = new System.Windows.Forms.Label();
      borderLabel122.AutoSize = false;
      borderLabel122.Name = "borderLabel122";
      borderLabel122.Text = "";
      borderLabel122.Location = new System.Drawing.Point(1669, 0);
      borderLabel122.Size = new System.Drawing.Size(2, 20);
      borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel122);
      // 
      // borderLabel123
      // 
      borderLabel123 = new System.Windows.Forms.Label();
      borderLabel123.AutoSize = false;
      borderLabel123.Name = "borderLabel123";
      borderLabel123.Text = "";
      borderLabel123.Location = new System.Drawing.Point(1696, 0);
      borderLabel123.Size = new System.Drawing.Size(2, 20);
      borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel123);
      // 
      // borderLabel124
      // 
      borderLabel124 = new System.Windows.Forms.Label();
      borderLabel124.AutoSize = false;
      borderLabel124.Name = "borderLabel124";
      borderLabel124.Text = "";
      borderLabel124.Location = new System.Drawing.Point(1724, 0);
      borderLabel124.Size = new System.Drawing.Size(2, 20);
      borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel124);
      // 
      // borderLabel125
      // 
      borderLabel125 = new System.Windows.Forms.Label();
      borderLabel125.AutoSize = false;
      borderLabel125.Name = "borderLabel125";
      borderLabel125.Text = "";
      borderLabel125.Location = new System.Drawing.Point(1751, 0);
      borderLabel125.Size = new System.Drawing.Size(2, 20);
      borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel125);
      // 
      // borderLabel126
      // 
      borderLabel126 = new System.Windows.Forms.Label();
      borderLabel126.AutoSize = false;
      borderLabel126.Name = "borderLabel126";
      borderLabel126.Text = "";
      borderLabel126.Location = new System.Drawing.Point(1839, 0);
      borderLabel126.Size = new System.Drawing.Size(2, 20);
      borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel126);
      // 
      // borderLabel127
      // 
      borderLabel127 = new System.Windows.Forms.Label();
      borderLabel127.AutoSize = false;
      borderLabel127.Name = "borderLabel127";
      borderLabel127.Text = "";
      borderLabel127.Location = new System.Drawing.Point(1926, 0);
      borderLabel127.Size = new System.Drawing.Size(2, 20);
      borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel127);
      // 
      // borderLabel128
      // 
      borderLabel128 = new System.Windows.Forms.Label();
      borderLabel128.AutoSize = false;
      borderLabel128.Name = "borderLabel128";
      borderLabel128.Text = "";
      borderLabel128.Location = new System.Drawing.Point(2014, 0);
      borderLabel128.Size = new System.Drawing.Size(2, 20);
      borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel128);
      // 
      // borderLabel129
      // 
      borderLabel129 = new System.Windows.Forms.Label();
      borderLabel129.AutoSize = false;
      borderLabel129.Name = "borderLabel129";
      borderLabel129.Text = "";
      borderLabel129.Location = new System.Drawing.Point(2101, 0);
      borderLabel129.Size = new System.Drawing.Size(2, 20);
      borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel129);
      // 
      // borderLabel130
      // 
      borderLabel130 = new System.Windows.Forms.Label();
      borderLabel130.AutoSize = false;
      borderLabel130.Name = "borderLabel130";
      borderLabel130.Text = "";
      borderLabel130.Location = new System.Drawing.Point(2189, 0);
      borderLabel130.Size = new System.Drawing.Size(2, 20);
      borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel130);
      // 
      // borderLabel131
      // 
      borderLabel131 = new System.Windows.Forms.Label();
      borderLabel131.AutoSize = false;
      borderLabel131.Name = "borderLabel131";
      borderLabel131.Text = "";
      borderLabel131.Location = new System.Drawing.Point(2351, 0);
      borderLabel131.Size = new System.Drawing.Size(2, 20);
      borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel131);
      // 
      // borderLabel132
      // 
      borderLabel132 = new System.Windows.Forms.Label();
      borderLabel132.AutoSize = false;
      borderLabel132.Name = "borderLabel132";
      borderLabel132.Text = "";
      borderLabel132.Location = new System.Drawing.Point(2514, 0);
      borderLabel132.Size = new System.Drawing.Size(2, 20);
      borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel132);
      // 
      // borderLabel133
      // 
      borderLabel133 = new System.Windows.Forms.Label();
      borderLabel133.AutoSize = false;
      borderLabel133.Name = "borderLabel133";
      borderLabel133.Text = "";
      borderLabel133.Location = new System.Drawing.Point(2676, 0);
      borderLabel133.Size = new System.Drawing.Size(2, 20);
      borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel133);
      // 
      // borderLabel134
      // 
      borderLabel134 = new System.Windows.Forms.Label();
      borderLabel134.AutoSize = false;
      borderLabel134.Name = "borderLabel134";
      borderLabel134.Text = "";
      borderLabel134.Location = new System.Drawing.Point(2839, 0);
      borderLabel134.Size = new System.Drawing.Size(2, 20);
      borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel134);
      // 
      // borderLabel135
      // 
      borderLabel135 = new System.Windows.Forms.Label();
      borderLabel135.AutoSize = false;
      borderLabel135.Name = "borderLabel135";
      borderLabel135.Text = "";
      borderLabel135.Location = new System.Drawing.Point(3001, 0);
      borderLabel135.Size = new System.Drawing.Size(2, 20);
      borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel135);
      // 
      // borderLabel136
      // 
      borderLabel136 = new System.Windows.Forms.Label();
      borderLabel136.AutoSize = false;
      borderLabel136.Name = "borderLabel136";
      borderLabel136.Text = "";
      borderLabel136.Location = new System.Drawing.Point(3029, 0);
      borderLabel136.Size = new System.Drawing.Size(2, 20);
      borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel136);
      // 
      // borderLabel137
      // 
      borderLabel137 = new System.Windows.Forms.Label();
      borderLabel137.AutoSize = false;
      borderLabel137.Name = "borderLabel137";
      borderLabel137.Text = "";
      borderLabel137.Location = new System.Drawing.Point(3056, 0);
      borderLabel137.Size = new System.Drawing.Size(2, 20);
      borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel137);
      // 
      // borderLabel138
      // 
      borderLabel138 = new System.Windows.Forms.Label();
      borderLabel138.AutoSize = false;
      borderLabel138.Name = "borderLabel138";
      borderLabel138.Text = "";
      borderLabel138.Location = new System.Drawing.Point(3084, 0);
      borderLabel138.Size = new System.Drawing.Size(2, 20);
      borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel138);
      // 
      // borderLabel139
      // 
      borderLabel139 = new System.Windows.Forms.Label();
      borderLabel139.AutoSize = false;
      borderLabel139.Name = "borderLabel139";
      borderLabel139.Text = "";
      borderLabel139.Location = new System.Drawing.Point(3111, 0);
      borderLabel139.Size = new System.Drawing.Size(2, 20);
      borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel139);
      // 
      // borderLabel140
      // 
      borderLabel140 = new System.Windows.Forms.Label();
      borderLabel140.AutoSize = false;
      borderLabel140.Name = "borderLabel140";
      borderLabel140.Text = "";
      borderLabel140.Location = new System.Drawing.Point(3139, 0);
      borderLabel140.Size = new System.Drawing.Size(2, 20);
      borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel140);
      // 
      // borderLabel141
      // 
      borderLabel141 = new System.Windows.Forms.Label();
      borderLabel141.AutoSize = false;
      borderLabel141.Name = "borderLabel141";
      borderLabel141.Text = "";
      borderLabel141.Location = new System.Drawing.Point(3189, 0);
      borderLabel141.Size = new System.Drawing.Size(2, 20);
      borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel141);
      // 
      // borderLabel142
      // 
      borderLabel142 = new System.Windows.Forms.Label();
      borderLabel142.AutoSize = false;
      borderLabel142.Name = "borderLabel142";
      borderLabel142.Text = "";
      borderLabel142.Location = new System.Drawing.Point(3239, 0);
      borderLabel142.Size = new System.Drawing.Size(2, 20);
      borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel142);
      // 
      // borderLabel143
      // 
      borderLabel143 = new System.Windows.Forms.Label();
      borderLabel143.AutoSize = false;
      borderLabel143.Name = "borderLabel143";
      borderLabel143.Text = "";
      borderLabel143.Location = new System.Drawing.Point(3289, 0);
      borderLabel143.Size = new System.Drawing.Size(2, 20);
      borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel143);
      // 
      // borderLabel144
      // 
      borderLabel144 = new System.Windows.Forms.Label();
      borderLabel144.AutoSize = false;
      borderLabel144.Name = "borderLabel144";
      borderLabel144.Text = "";
      borderLabel144.Location = new System.Drawing.Point(3339, 0);
      borderLabel144.Size = new System.Drawing.Size(2, 20);
      borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel144);
      // 
      // borderLabel145
      // 
      borderLabel145 = new System.Windows.Forms.Label();
      borderLabel145.AutoSize = false;
      borderLabel145.Name = "borderLabel145";
      borderLabel145.Text = "";
      borderLabel145.Location = new System.Drawing.Point(3389, 0);
      borderLabel145.Size = new System.Drawing.Size(2, 20);
      borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel145);
      // 
      // borderLabel146
      // 
      borderLabel146 = new System.Windows.Forms.Label();
      borderLabel146.AutoSize = false;
      borderLabel146.Name = "borderLabel146";
      borderLabel146.Text = "";
      borderLabel146.Location = new System.Drawing.Point(3544, 0);
      borderLabel146.Size = new System.Drawing.Size(2, 20);
      borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel146);
      // 
      // borderLabel147
      // 
      borderLabel147 = new System.Windows.Forms.Label();
      borderLabel147.AutoSize = false;
      borderLabel147.Name = "borderLabel147";
      borderLabel147.Text = "";
      borderLabel147.Location = new System.Drawing.Point(3699, 0);
      borderLabel147.Size = new System.Drawing.Size(2, 20);
      borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel147);
      // 
      // borderLabel148
      // 
      borderLabel148 = new System.Windows.Forms.Label();
      borderLabel148.AutoSize = false;
      borderLabel148.Name = "borderLabel148";
      borderLabel148.Text = "";
      borderLabel148.Location = new System.Drawing.Point(3854, 0);
      borderLabel148.Size = new System.Drawing.Size(2, 20);
      borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel148);
      // 
      // borderLabel149
      // 
      borderLabel149 = new System.Windows.Forms.Label();
      borderLabel149.AutoSize = false;
      borderLabel149.Name = "borderLabel149";
      borderLabel149.Text = "";
      borderLabel149.Location = new System.Drawing.Point(4009, 0);
      borderLabel149.Size = new System.Drawing.Size(2, 20);
      borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel149);
      // 
      // borderLabel150
      // 
      borderLabel150 = new System.Windows.Forms.Label();
      borderLabel150.AutoSize = false;
      borderLabel150.Name = "borderLabel150";
      borderLabel150.Text = "";
      borderLabel150.Location = new System.Drawing.Point(4164, 0);
      borderLabel150.Size = new System.Drawing.Size(2, 20);
      borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel150);
      // 
      // borderLabel151
      // 
      borderLabel151 = new System.Windows.Forms.Label();
      borderLabel151.AutoSize = false;
      borderLabel151.Name = "borderLabel151";
      borderLabel151.Text = "";
      borderLabel151.Location = new System.Drawing.Point(4529, 0);
      borderLabel151.Size = new System.Drawing.Size(2, 20);
      borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel151);
      // 
      // borderLabel152
      // 
      borderLabel152 = new System.Windows.Forms.Label();
      borderLabel152.AutoSize = false;
      borderLabel152.Name = "borderLabel152";
      borderLabel152.Text = "";
      borderLabel152.Location = new System.Drawing.Point(4894, 0);
      borderLabel152.Size = new System.Drawing.Size(2, 20);
      borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel152);
      // 
      // borderLabel153
      // 
      borderLabel153 = new System.Windows.Forms.Label();
      borderLabel153.AutoSize = false;
      borderLabel153.Name = "borderLabel153";
      borderLabel153.Text = "";
      borderLabel153.Location = new System.Drawing.Point(5259, 0);
      borderLabel153.Size = new System.Drawing.Size(2, 20);
      borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel153);
      // 
      // borderLabel154
      // 
      borderLabel154 = new System.Windows.Forms.Label();
      borderLabel154.AutoSize = false;
      borderLabel154.Name = "borderLabel154";
      borderLabel154.Text = "";
      borderLabel154.Location = new System.Drawing.Point(5624, 0);
      borderLabel154.Size = new System.Drawing.Size(2, 20);
      borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel154);
      // 
      // borderLabel155
      // 
      borderLabel155 = new System.Windows.Forms.Label();
      borderLabel155.AutoSize = false;
      borderLabel155.Name = "borderLabel155";
      borderLabel155.Text = "";
      borderLabel155.Location = new System.Drawing.Point(5989, 0);
      borderLabel155.Size = new System.Drawing.Size(2, 20);
      borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel155);
      // 
      // borderLabel156
      // 
      borderLabel156 = new System.Windows.Forms.Label();
      borderLabel156.AutoSize = false;
      borderLabel156.Name = "borderLabel156";
      borderLabel156.Text = "";
      borderLabel156.Location = new System.Drawing.Point(6354, 0);
      borderLabel156.Size = new System.Drawing.Size(2, 20);
      borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel156);
      // 
      // borderLabel157
      // 
      borderLabel157 = new System.Windows.Forms.Label();
      borderLabel157.AutoSize = false;
      borderLabel157.Name = "borderLabel157";
      borderLabel157.Text = "";
      borderLabel157.Location = new System.Drawing.Point(6719, 0);
      borderLabel157.Size = new System.Drawing.Size(2, 20);
      borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel157);
      // 
      // borderLabel158
      // 
      borderLabel158 = new System.Windows.Forms.Label();
      borderLabel158.AutoSize = false;
      borderLabel158.Name = "borderLabel158";
      borderLabel158.Text = "";
      borderLabel158.Location = new System.Drawing.Point(7084, 0);
      borderLabel158.Size = new System.Drawing.Size(2, 20);
      borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel158);
      // 
      // borderLabel159
      // 
      borderLabel159 = new System.Windows.Forms.Label();
      borderLabel159.AutoSize = false;
      borderLabel159.Name = "borderLabel159";
      borderLabel159.Text = "";
      borderLabel159.Location = new System.Drawing.Point(7449, 0);
      borderLabel159.Size = new System.Drawing.Size(2, 20);
      borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel159);
      // 
      // Browse_Parametry_FIRMYTableRow
      // 
      this.Controls.Add(this.EdittableParametry_FIRMY_Nip_Nip);
      this.Controls.Add(this.EdittableParametry_FIRMY_Pesel);
      this.Controls.Add(this.EdittableParametry_FIRMY_Regon);
      this.Controls.Add(this.EdittableParametry_FIRMY_Rodzaj_platnika);
      this.Controls.Add(this.EdittableParametry_FIRMY_Data_roz_dzialalnos_Data);
      this.Controls.Add(this.EdittableParametry_FIRMY_Organ_rejestrowy_Nazwa_1);
      this.Controls.Add(this.EdittableParametry_FIRMY_Nazwa_rejestru_Nazwa_1);
      this.Controls.Add(this.EdittableParametry_FIRMY_Data_rejestracji_Data);
      this.Controls.Add(this.EdittableParametry_FIRMY_Numer_w_rejestrze_Nazwa_1);
      this.Controls.Add(this.EdittableParametry_FIRMY_Urzad_skarbowy);
      this.Controls.Add(this.EdittableParametry_FIRMY_Telefon_Telefon);
      this.Controls.Add(this.EdittableParametry_FIRMY_Fax_Telefon);
      this.Controls.Add(this.EdittableParametry_FIRMY_Skrytka_pocztowa_Telefon);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_1);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_2);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_3);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_4);
      this.Controls.Add(this.EdittableParametry_FIRMY_Data_Data);
      this.Controls.Add(this.EdittableParametry_FIRMY_Data_1_Data);
      this.Controls.Add(this.EdittableParametry_FIRMY_Data_2_Data);
      this.Controls.Add(this.EdittableParametry_FIRMY_Data_3_Data);
      this.Controls.Add(this.EdittableParametry_FIRMY_Data_4_Data);
      this.Controls.Add(this.EdittableParametry_FIRMY_Obroty_Obroty);
      this.Controls.Add(this.EdittableParametry_FIRMY_Obroty_1_Obroty);
      this.Controls.Add(this.EdittableParametry_FIRMY_Obroty_2_Obroty);
      this.Controls.Add(this.EdittableParametry_FIRMY_Obroty_3_Obroty);
      this.Controls.Add(this.EdittableParametry_FIRMY_Obroty_4_Obroty);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_5);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_6);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_7);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_8);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_9);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_10);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_11);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_12);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_13);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_14);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_15);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_16);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_17);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_18);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_19);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_20);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_21);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_22);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_23);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_24);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_25);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_26);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_27);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_28);
      this.Controls.Add(this.EdittableParametry_FIRMY_Empty_Name_29);
      this.Size = new Size(7835, 20);
      this.Enter += new System.EventHandler(this.Browse_Parametry_FIRMYTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
