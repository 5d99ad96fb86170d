namespace Zapotrz.Korekty_planu_wydzialu_ilo_war
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.UI;

    /// <summary>
    /// This Class is the basic for Screen Design of Przesun_m_grupami_wydzialami
    /// The class inherits Form class.
    /// </summary>
    public partial class Przesun_m_grupami_wydzialami : System.Windows.Forms.Form
    {

        //Required by the Windows Form Designer

        void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k = new KMPRuntime.UI.WideLabel();
            this.EdittablePlan_ZakupowLink16_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.Editv_Kwota_wolna_wartosc = new KMPRuntime.UI.NumberEditor();
            this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelWartosc_zmiejszenia = new KMPRuntime.UI.WideLabel();
            this.Editv_wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
            this.LabelWartosc_po_korekcie = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z = new KMPRuntime.UI.WideLabel();
            this.Editv_LpPozycjiodwrotnej = new KMPRuntime.UI.NumberEditor();
            this.LabelWydzial = new KMPRuntime.UI.WideLabel();
            this.Editv_wydzial_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.Editv_Grupa = new KMPRuntime.UI.TextEditor();
            this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
            this.Editv_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1 = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.Editv_Wartoscpozycji_odwrotnej_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.LabelWartosc_zwiekszenia = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
            this.LabelWartosc_po_korekcie_1 = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.NumberEditor();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.Button__1 = new KMPRuntime.UI.WideButton();
            this.Button__2 = new KMPRuntime.UI.WideButton();
            this.ButtonO_K_ = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(530, 91);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k
            // 
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.AllowBreak = true;
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.Location = new System.Drawing.Point(20, 26);
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.Name = "LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k";
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.Size = new System.Drawing.Size(315, 23);
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.TabIndex = 0;
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.TabStop = false;
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k.Text = "Kwota wolna w pozycji \'Pozostałe indeksy\'  przed korektą w m-cu";
            // 
            // EdittablePlan_ZakupowLink16_Miesiac
            // 
            this.EdittablePlan_ZakupowLink16_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlan_ZakupowLink16_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlan_ZakupowLink16_Miesiac.Enabled = false;
            this.EdittablePlan_ZakupowLink16_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.EdittablePlan_ZakupowLink16_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlan_ZakupowLink16_Miesiac.Location = new System.Drawing.Point(330, 26);
            this.EdittablePlan_ZakupowLink16_Miesiac.Maximum = new decimal(new int[] {
                                                                                  99,
                                                                                  0,
                                                                                  0,
                                                                                  0});
            this.EdittablePlan_ZakupowLink16_Miesiac.Minimum = new decimal(new int[] {
                                                                                  0,
                                                                                  0,
                                                                                  0,
                                                                                  0});
            this.EdittablePlan_ZakupowLink16_Miesiac.Name = "EdittablePlan_ZakupowLink16_Miesiac";
            this.EdittablePlan_ZakupowLink16_Miesiac.Size = new System.Drawing.Size(22, 16);
            this.EdittablePlan_ZakupowLink16_Miesiac.TabIndex = 21;
            this.EdittablePlan_ZakupowLink16_Miesiac.TabStop = false;
            this.EdittablePlan_ZakupowLink16_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittablePlan_ZakupowLink16_Miesiac.Enter += new System.EventHandler(this.EdittablePlan_ZakupowLink16_Miesiac_Enter);
            this.EdittablePlan_ZakupowLink16_Miesiac.Validated += new System.EventHandler(this.EdittablePlan_ZakupowLink16_Miesiac_Validated);
            // 
            // Editv_Kwota_wolna_wartosc
            // 
            this.Editv_Kwota_wolna_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Kwota_wolna_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Kwota_wolna_wartosc.DecimalPlaces = 2;
            this.Editv_Kwota_wolna_wartosc.Enabled = false;
            this.Editv_Kwota_wolna_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.Editv_Kwota_wolna_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Kwota_wolna_wartosc.Location = new System.Drawing.Point(390, 26);
            this.Editv_Kwota_wolna_wartosc.Maximum = new decimal(new int[] {
                                                                                  276447231,
                                                                                  23283,
                                                                                  0,
                                                                                  131072});
            this.Editv_Kwota_wolna_wartosc.Minimum = new decimal(new int[] {
                                                                                  276447231,
                                                                                  23283,
                                                                                  0,
                                                                                  -2147352576});
            this.Editv_Kwota_wolna_wartosc.Name = "Editv_Kwota_wolna_wartosc";
            this.Editv_Kwota_wolna_wartosc.Size = new System.Drawing.Size(140, 16);
            this.Editv_Kwota_wolna_wartosc.TabIndex = 3;
            this.Editv_Kwota_wolna_wartosc.TabStop = false;
            this.Editv_Kwota_wolna_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Kwota_wolna_wartosc.ThousandsSeparator = true;
            this.Editv_Kwota_wolna_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_wolna_wartosc_Enter);
            this.Editv_Kwota_wolna_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_wolna_wartosc_Validated);
            // 
            // Editparent_P_SyGrupy_SY_GR_asortymentu_Z
            // 
            this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z.Enabled = false;
            this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(160, 52);
            this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z.Name = "Editparent_P_SyGrupy_SY_GR_asortymentu_Z";
            this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(65, 39);
            this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z.TabStop = false;
            this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z_Enter);
            this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z_Validated);
            // 
            // LabelWartosc_zmiejszenia
            // 
            this.LabelWartosc_zmiejszenia.AllowBreak = true;
            this.LabelWartosc_zmiejszenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_zmiejszenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.LabelWartosc_zmiejszenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_zmiejszenia.Location = new System.Drawing.Point(245, 52);
            this.LabelWartosc_zmiejszenia.Name = "LabelWartosc_zmiejszenia";
            this.LabelWartosc_zmiejszenia.Size = new System.Drawing.Size(120, 13);
            this.LabelWartosc_zmiejszenia.TabIndex = 0;
            this.LabelWartosc_zmiejszenia.TabStop = false;
            this.LabelWartosc_zmiejszenia.Text = "Wartość zmiejszenia";
            // 
            // Editv_wartosc_wartosc
            // 
            this.Editv_wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_wartosc_wartosc.DecimalPlaces = 2;
            this.Editv_wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.Editv_wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_wartosc_wartosc.Location = new System.Drawing.Point(390, 52);
            this.Editv_wartosc_wartosc.Maximum = new decimal(new int[] {
                                                                                  276447231,
                                                                                  23283,
                                                                                  0,
                                                                                  131072});
            this.Editv_wartosc_wartosc.Minimum = new decimal(new int[] {
                                                                                  276447231,
                                                                                  23283,
                                                                                  0,
                                                                                  -2147352576});
            this.Editv_wartosc_wartosc.Name = "Editv_wartosc_wartosc";
            this.Editv_wartosc_wartosc.Size = new System.Drawing.Size(140, 15);
            this.Editv_wartosc_wartosc.TabIndex = 31;
            this.Editv_wartosc_wartosc.TabStop = true;
            this.Editv_wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_wartosc_wartosc.ThousandsSeparator = true;
            this.Editv_wartosc_wartosc.Enter += new System.EventHandler(this.Editv_wartosc_wartosc_Enter);
            this.Editv_wartosc_wartosc.Validated += new System.EventHandler(this.Editv_wartosc_wartosc_Validated);
            // 
            // LabelWartosc_po_korekcie
            // 
            this.LabelWartosc_po_korekcie.AllowBreak = true;
            this.LabelWartosc_po_korekcie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_po_korekcie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.LabelWartosc_po_korekcie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_po_korekcie.Location = new System.Drawing.Point(245, 78);
            this.LabelWartosc_po_korekcie.Name = "LabelWartosc_po_korekcie";
            this.LabelWartosc_po_korekcie.Size = new System.Drawing.Size(115, 16);
            this.LabelWartosc_po_korekcie.TabIndex = 0;
            this.LabelWartosc_po_korekcie.TabStop = false;
            this.LabelWartosc_po_korekcie.Text = "Wartość po korekcie";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.DecimalPlaces = 2;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(390, 78);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                                                                                  276447231,
                                                                                  23283,
                                                                                  0,
                                                                                  131072});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                                                                                  276447231,
                                                                                  23283,
                                                                                  0,
                                                                                  -2147352576});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(140, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.ThousandsSeparator = true;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z
            // 
            this.LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z.AllowBreak = true;
            this.LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z.Location = new System.Drawing.Point(10, 117);
            this.LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z.Name = "LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z";
            this.LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z.Size = new System.Drawing.Size(320, 20);
            this.LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z.TabIndex = 0;
            this.LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z.TabStop = false;
            this.LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z.Text = "Pozycja \'Pozostałe indeksy\', do której przesunąć zwolnione środki";
            // 
            // Editv_LpPozycjiodwrotnej
            // 
            this.Editv_LpPozycjiodwrotnej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_LpPozycjiodwrotnej.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_LpPozycjiodwrotnej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.Editv_LpPozycjiodwrotnej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_LpPozycjiodwrotnej.Location = new System.Drawing.Point(335, 117);
            this.Editv_LpPozycjiodwrotnej.Maximum = new decimal(new int[] {
                                                                                  1410065407,
                                                                                  2,
                                                                                  0,
                                                                                  0});
            this.Editv_LpPozycjiodwrotnej.Minimum = new decimal(new int[] {
                                                                                  0,
                                                                                  0,
                                                                                  0,
                                                                                  0});
            this.Editv_LpPozycjiodwrotnej.Name = "Editv_LpPozycjiodwrotnej";
            this.Editv_LpPozycjiodwrotnej.Size = new System.Drawing.Size(50, 20);
            this.Editv_LpPozycjiodwrotnej.TabIndex = 36;
            this.Editv_LpPozycjiodwrotnej.TabStop = true;
            this.Editv_LpPozycjiodwrotnej.Enter += new System.EventHandler(this.Editv_LpPozycjiodwrotnej_Enter);
            this.Editv_LpPozycjiodwrotnej.Validated += new System.EventHandler(this.Editv_LpPozycjiodwrotnej_Validated);
            // 
            // LabelWydzial
            // 
            this.LabelWydzial.AllowBreak = true;
            this.LabelWydzial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.LabelWydzial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LabelWydzial.Location = new System.Drawing.Point(10, 156);
            this.LabelWydzial.Name = "LabelWydzial";
            this.LabelWydzial.Size = new System.Drawing.Size(50, 16);
            this.LabelWydzial.TabIndex = 0;
            this.LabelWydzial.TabStop = false;
            this.LabelWydzial.Text = "Wydział";
            this.LabelWydzial.Visible = false;
            // 
            // Editv_wydzial_K_Kod_ze_slownika
            // 
            this.Editv_wydzial_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_wydzial_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_wydzial_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.Editv_wydzial_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_wydzial_K_Kod_ze_slownika.Location = new System.Drawing.Point(65, 156);
            this.Editv_wydzial_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.Editv_wydzial_K_Kod_ze_slownika.Name = "Editv_wydzial_K_Kod_ze_slownika";
            this.Editv_wydzial_K_Kod_ze_slownika.Size = new System.Drawing.Size(55, 16);
            this.Editv_wydzial_K_Kod_ze_slownika.TabIndex = 38;
            this.Editv_wydzial_K_Kod_ze_slownika.TabStop = true;
            this.Editv_wydzial_K_Kod_ze_slownika.Visible = false;
            this.Editv_wydzial_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_wydzial_K_Kod_ze_slownika_Enter);
            this.Editv_wydzial_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_wydzial_K_Kod_ze_slownika_Validated);
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(165, 156);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(35, 16);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // Editv_Grupa
            // 
            this.Editv_Grupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Grupa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Grupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.Editv_Grupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Grupa.Location = new System.Drawing.Point(205, 156);
            this.Editv_Grupa.Mask = format_v_Grupa;
            this.Editv_Grupa.Name = "Editv_Grupa";
            this.Editv_Grupa.Size = new System.Drawing.Size(45, 16);
            this.Editv_Grupa.TabIndex = 40;
            this.Editv_Grupa.TabStop = true;
            this.Editv_Grupa.Enter += new System.EventHandler(this.Editv_Grupa_Enter);
            this.Editv_Grupa.Validated += new System.EventHandler(this.Editv_Grupa_Validated);
            // 
            // LabelMiesiac
            // 
            this.LabelMiesiac.AllowBreak = true;
            this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac.Location = new System.Drawing.Point(290, 156);
            this.LabelMiesiac.Name = "LabelMiesiac";
            this.LabelMiesiac.Size = new System.Drawing.Size(40, 16);
            this.LabelMiesiac.TabIndex = 0;
            this.LabelMiesiac.TabStop = false;
            this.LabelMiesiac.Text = "Miesiąc";
            // 
            // Editv_Miesiac_Miesiac
            // 
            this.Editv_Miesiac_Miesiac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Editv_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.Editv_Miesiac_Miesiac.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Editv_Miesiac_Miesiac.Location = new System.Drawing.Point(335, 156);
            this.Editv_Miesiac_Miesiac.Maximum = new decimal(new int[] {
                                                                                  99,
                                                                                  0,
                                                                                  0,
                                                                                  0});
            this.Editv_Miesiac_Miesiac.Minimum = new decimal(new int[] {
                                                                                  0,
                                                                                  0,
                                                                                  0,
                                                                                  0});
            this.Editv_Miesiac_Miesiac.Name = "Editv_Miesiac_Miesiac";
            this.Editv_Miesiac_Miesiac.Size = new System.Drawing.Size(40, 16);
            this.Editv_Miesiac_Miesiac.TabIndex = 62;
            this.Editv_Miesiac_Miesiac.TabStop = true;
            this.Editv_Miesiac_Miesiac.Enter += new System.EventHandler(this.Editv_Miesiac_Miesiac_Enter);
            this.Editv_Miesiac_Miesiac.Validated += new System.EventHandler(this.Editv_Miesiac_Miesiac_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(10, 184);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(530, 91);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1
            // 
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1.AllowBreak = true;
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1.Location = new System.Drawing.Point(20, 195);
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1.Name = "LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1";
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1.Size = new System.Drawing.Size(320, 23);
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1.TabIndex = 0;
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1.TabStop = false;
            this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1.Text = "Kwota wolna w pozycji \'Pozostałe indeksy\'  przed korektą w m-cu";
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(345, 195);
            this.EditEmpty_Name_1.Mask = "XX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(22, 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // Editv_Wartoscpozycji_odwrotnej_wartosc
            // 
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.DecimalPlaces = 2;
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.Enabled = false;
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.Location = new System.Drawing.Point(395, 195);
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.Maximum = new decimal(new int[] {
                                                                                  276447231,
                                                                                  23283,
                                                                                  0,
                                                                                  131072});
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.Minimum = new decimal(new int[] {
                                                                                  276447231,
                                                                                  23283,
                                                                                  0,
                                                                                  -2147352576});
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.Name = "Editv_Wartoscpozycji_odwrotnej_wartosc";
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.Size = new System.Drawing.Size(140, 16);
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.TabIndex = 74;
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.TabStop = false;
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.ThousandsSeparator = true;
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.Enter += new System.EventHandler(this.Editv_Wartoscpozycji_odwrotnej_wartosc_Enter);
            this.Editv_Wartoscpozycji_odwrotnej_wartosc.Validated += new System.EventHandler(this.Editv_Wartoscpozycji_odwrotnej_wartosc_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(160, 221);
            this.EditEmpty_Name_2.Mask = format_v_Grupa;
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(65, 39);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // LabelWartosc_zwiekszenia
            // 
            this.LabelWartosc_zwiekszenia.AllowBreak = true;
            this.LabelWartosc_zwiekszenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_zwiekszenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.LabelWartosc_zwiekszenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_zwiekszenia.Location = new System.Drawing.Point(235, 221);
            this.LabelWartosc_zwiekszenia.Name = "LabelWartosc_zwiekszenia";
            this.LabelWartosc_zwiekszenia.Size = new System.Drawing.Size(120, 13);
            this.LabelWartosc_zwiekszenia.TabIndex = 0;
            this.LabelWartosc_zwiekszenia.TabStop = false;
            this.LabelWartosc_zwiekszenia.Text = "Wartość zwiększenia";
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_3.DecimalPlaces = 2;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(395, 221);
            this.EditEmpty_Name_3.Maximum = new decimal(new int[] {
                                                                                  276447231,
                                                                                  23283,
                                                                                  0,
                                                                                  131072});
            this.EditEmpty_Name_3.Minimum = new decimal(new int[] {
                                                                                  276447231,
                                                                                  23283,
                                                                                  0,
                                                                                  -2147352576});
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(140, 15);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_3.ThousandsSeparator = true;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // LabelWartosc_po_korekcie_1
            // 
            this.LabelWartosc_po_korekcie_1.AllowBreak = true;
            this.LabelWartosc_po_korekcie_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_po_korekcie_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.LabelWartosc_po_korekcie_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_po_korekcie_1.Location = new System.Drawing.Point(234, 247);
            this.LabelWartosc_po_korekcie_1.Name = "LabelWartosc_po_korekcie_1";
            this.LabelWartosc_po_korekcie_1.Size = new System.Drawing.Size(115, 16);
            this.LabelWartosc_po_korekcie_1.TabIndex = 0;
            this.LabelWartosc_po_korekcie_1.TabStop = false;
            this.LabelWartosc_po_korekcie_1.Text = "Wartość po korekcie";
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_4.DecimalPlaces = 2;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(395, 247);
            this.EditEmpty_Name_4.Maximum = new decimal(new int[] {
                                                                                  276447231,
                                                                                  23283,
                                                                                  0,
                                                                                  131072});
            this.EditEmpty_Name_4.Minimum = new decimal(new int[] {
                                                                                  276447231,
                                                                                  23283,
                                                                                  0,
                                                                                  -2147352576});
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(140, 16);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_4.ThousandsSeparator = true;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(385, 117);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(20, 20);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // Button__1
            // 
            this.Button__1.BackColor = System.Drawing.SystemColors.Control;
            this.Button__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__1.Location = new System.Drawing.Point(120, 154);
            this.Button__1.Name = "Button__1";
            this.Button__1.Size = new System.Drawing.Size(20, 20);
            this.Button__1.TabIndex = 0;
            this.Button__1.TabStop = false;
            this.Button__1.Text = "...";
            this.Button__1.Visible = false;
            this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
            // 
            // Button__2
            // 
            this.Button__2.BackColor = System.Drawing.SystemColors.Control;
            this.Button__2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__2.Location = new System.Drawing.Point(250, 154);
            this.Button__2.Name = "Button__2";
            this.Button__2.Size = new System.Drawing.Size(20, 20);
            this.Button__2.TabIndex = 0;
            this.Button__2.TabStop = false;
            this.Button__2.Text = "...";
            this.Button__2.Click += new System.EventHandler(this.Button__2_Click);
            // 
            // ButtonO_K_
            // 
            this.ButtonO_K_.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonO_K_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.ButtonO_K_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonO_K_.Location = new System.Drawing.Point(330, 286);
            this.ButtonO_K_.Name = "ButtonO_K_";
            this.ButtonO_K_.Size = new System.Drawing.Size(96, 23);
            this.ButtonO_K_.TabIndex = 99;
            this.ButtonO_K_.Text = "&O.K.";
            this.ButtonO_K_.Click += new System.EventHandler(this.ButtonO_K__Click);
            this.ButtonO_K_.Enter += new System.EventHandler(this.ButtonO_K__Enter);
            this.ButtonO_K_.Validated += new System.EventHandler(this.ButtonO_K__Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xb1)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(445, 286);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(96, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 102;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Przesun_m_grupami_wydzialami
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(552, 323);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonO_K_);
            this.Controls.Add(this.Button__2);
            this.Controls.Add(this.Button__1);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.LabelWartosc_po_korekcie_1);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.LabelWartosc_zwiekszenia);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.Editv_Wartoscpozycji_odwrotnej_wartosc);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k_1);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.Editv_Miesiac_Miesiac);
            this.Controls.Add(this.LabelMiesiac);
            this.Controls.Add(this.Editv_Grupa);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.Editv_wydzial_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelWydzial);
            this.Controls.Add(this.Editv_LpPozycjiodwrotnej);
            this.Controls.Add(this.LabelPozycja_Pozostale_indeksy_do_ktorej_przesunac_z);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelWartosc_po_korekcie);
            this.Controls.Add(this.Editv_wartosc_wartosc);
            this.Controls.Add(this.LabelWartosc_zmiejszenia);
            this.Controls.Add(this.Editparent_P_SyGrupy_SY_GR_asortymentu_Z);
            this.Controls.Add(this.Editv_Kwota_wolna_wartosc);
            this.Controls.Add(this.EdittablePlan_ZakupowLink16_Miesiac);
            this.Controls.Add(this.LabelKwota_wolna_w_pozycji_Pozostale_indeksy_przed_k);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Przesun_m_grupami_wydzialami";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Przesun m. grupami,wydziałami";
            this.Click += new System.EventHandler(this.Przesun_m_grupami_wydzialami_Click);
            this.Shown += new System.EventHandler(this.Przesun_m_grupami_wydzialami_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
