/*
 * Lays out a browse form with a record table on the left, read-only detail editors on the right
 * and action buttons below.
 */
namespace Zapotrz.MELTETEC {
    public partial class Browse : System.Windows.Forms.Form {
        /// <summary>
        /// The two cursor-park controls sit off-screen at (-500, -500), and only
        /// recordFinalizeControl handles Enter.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse = new Zapotrz.MELTETEC.BrowseTable_47();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelSymb_asortym_ = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.MultilineEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelTyp = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_Typ_TP_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelSWW = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.LabelOpis = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_Opis = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableSGrupLink56_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelDost_ = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_SyKth_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicSlowKthLink61_NzSkr = new KMPRuntime.UI.TextEditor();
            this.LabelRodz_asor = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.LabelKWiU = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            this.LabelNorma = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            this.LabelHSCN = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            this.LabelGatun_ = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelJedn_miary_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.LabelJedn_wyceny = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            this.LabelJedn_miary_2 = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.LabelPrzelicznik_12 = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            this.LabelJedn_miary_3 = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.LabelPrzelicznik_13 = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.Editv_Cena = new KMPRuntime.UI.NumberEditor();
            this.Editv_Data_ceny = new KMPRuntime.UI.DateEditor();
            this.LabelCena_ostatnia = new KMPRuntime.UI.WideLabel();
            this.LabelVAT = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            this.LabelDostepna_ilosc = new KMPRuntime.UI.WideLabel();
            this.Editv_Ilosc_dostepna = new KMPRuntime.UI.NumberEditor();
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            this.LabelNr_katalogowy = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink8_Opis1 = new KMPRuntime.UI.TextEditor();
            this.LabelNr_CAS = new KMPRuntime.UI.WideLabel();
            this.ButtonWstecz = new KMPRuntime.UI.WideButton();
            this.ButtonDalej = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
            this.ButtonKlucz = new KMPRuntime.UI.WideButton();
            this.ButtonMagazyn = new KMPRuntime.UI.WideButton();
            this.ButtonUsun_wyszuk_ = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse
            // 
            this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrowse.Location = new System.Drawing.Point(1, 6);
            this.TableBrowse.Name = "TableBrowse";
            this.TableBrowse.Size = new System.Drawing.Size(541, 393);
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(544, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(266, 73);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelSymb_asortym_
            // 
            this.LabelSymb_asortym_.AllowBreak = true;
            this.LabelSymb_asortym_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymb_asortym_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymb_asortym_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymb_asortym_.Location = new System.Drawing.Point(546, 15);
            this.LabelSymb_asortym_.Name = "LabelSymb_asortym_";
            this.LabelSymb_asortym_.Size = new System.Drawing.Size(76, 16);
            this.LabelSymb_asortym_.TabIndex = 0;
            this.LabelSymb_asortym_.TabStop = false;
            this.LabelSymb_asortym_.Text = "Symb. asortym.";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(628, 15);
            this.EditEmpty_Name.Mask = format_v_Asort;
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(159, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(546, 32);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(38, 16);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.AcceptsReturn = true;
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(584, 32);
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(202, 39);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(544, 80);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(266, 151);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelTyp
            // 
            this.LabelTyp.AllowBreak = true;
            this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp.Location = new System.Drawing.Point(546, 93);
            this.LabelTyp.Name = "LabelTyp";
            this.LabelTyp.Size = new System.Drawing.Size(22, 16);
            this.LabelTyp.TabIndex = 0;
            this.LabelTyp.TabStop = false;
            this.LabelTyp.Text = "Typ";
            // 
            // EdittableFenterenLink8_Typ_TP_asortymentu
            // 
            this.EdittableFenterenLink8_Typ_TP_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_Typ_TP_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_Typ_TP_asortymentu.Enabled = false;
            this.EdittableFenterenLink8_Typ_TP_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_Typ_TP_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_Typ_TP_asortymentu.Location = new System.Drawing.Point(582, 93);
            this.EdittableFenterenLink8_Typ_TP_asortymentu.Mask = "UUUUUUUUUU";
            this.EdittableFenterenLink8_Typ_TP_asortymentu.Name = "EdittableFenterenLink8_Typ_TP_asortymentu";
            this.EdittableFenterenLink8_Typ_TP_asortymentu.ReadOnly = true;
            this.EdittableFenterenLink8_Typ_TP_asortymentu.Size = new System.Drawing.Size(79, 16);
            this.EdittableFenterenLink8_Typ_TP_asortymentu.TabIndex = 17;
            this.EdittableFenterenLink8_Typ_TP_asortymentu.TabStop = false;
            this.EdittableFenterenLink8_Typ_TP_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink8_Typ_TP_asortymentu_Enter);
            this.EdittableFenterenLink8_Typ_TP_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink8_Typ_TP_asortymentu_Validated);
            // 
            // LabelSWW
            // 
            this.LabelSWW.AllowBreak = true;
            this.LabelSWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSWW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSWW.Location = new System.Drawing.Point(670, 93);
            this.LabelSWW.Name = "LabelSWW";
            this.LabelSWW.Size = new System.Drawing.Size(34, 16);
            this.LabelSWW.TabIndex = 0;
            this.LabelSWW.TabStop = false;
            this.LabelSWW.Text = "SWW";
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(708, 93);
            this.EditEmpty_Name_2.Mask = "##########";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(79, 16);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // LabelOpis
            // 
            this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis.Location = new System.Drawing.Point(546, 110);
            this.LabelOpis.Name = "LabelOpis";
            this.LabelOpis.Size = new System.Drawing.Size(26, 16);
            this.LabelOpis.TabIndex = 0;
            this.LabelOpis.TabStop = false;
            this.LabelOpis.Text = "Opis";
            // 
            // EdittableFenterenLink8_Opis
            // 
            this.EdittableFenterenLink8_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableFenterenLink8_Opis.Enabled = false;
            this.EdittableFenterenLink8_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_Opis.ForeColor = System.Drawing.Color.FromArgb(0, 128, 0);
            this.EdittableFenterenLink8_Opis.Location = new System.Drawing.Point(582, 110);
            this.EdittableFenterenLink8_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableFenterenLink8_Opis.Name = "EdittableFenterenLink8_Opis";
            this.EdittableFenterenLink8_Opis.ReadOnly = true;
            this.EdittableFenterenLink8_Opis.Size = new System.Drawing.Size(204, 16);
            this.EdittableFenterenLink8_Opis.TabIndex = 16;
            this.EdittableFenterenLink8_Opis.TabStop = false;
            this.EdittableFenterenLink8_Opis.Enter += new System.EventHandler(this.EdittableFenterenLink8_Opis_Enter);
            this.EdittableFenterenLink8_Opis.Validated += new System.EventHandler(this.EdittableFenterenLink8_Opis_Validated);
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(546, 128);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(34, 16);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(584, 128);
            this.EditEmpty_Name_3.Mask = "UUUUUU";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(46, 16);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // EdittableSGrupLink56_NaGrup_nazwa
            // 
            this.EdittableSGrupLink56_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupLink56_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSGrupLink56_NaGrup_nazwa.Enabled = false;
            this.EdittableSGrupLink56_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSGrupLink56_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupLink56_NaGrup_nazwa.Location = new System.Drawing.Point(632, 128);
            this.EdittableSGrupLink56_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSGrupLink56_NaGrup_nazwa.Name = "EdittableSGrupLink56_NaGrup_nazwa";
            this.EdittableSGrupLink56_NaGrup_nazwa.ReadOnly = true;
            this.EdittableSGrupLink56_NaGrup_nazwa.Size = new System.Drawing.Size(154, 16);
            this.EdittableSGrupLink56_NaGrup_nazwa.TabIndex = 59;
            this.EdittableSGrupLink56_NaGrup_nazwa.TabStop = false;
            this.EdittableSGrupLink56_NaGrup_nazwa.Enter += new System.EventHandler(this.EdittableSGrupLink56_NaGrup_nazwa_Enter);
            this.EdittableSGrupLink56_NaGrup_nazwa.Validated += new System.EventHandler(this.EdittableSGrupLink56_NaGrup_nazwa_Validated);
            // 
            // LabelDost_
            // 
            this.LabelDost_.AllowBreak = true;
            this.LabelDost_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDost_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDost_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDost_.Location = new System.Drawing.Point(546, 154);
            this.LabelDost_.Name = "LabelDost_";
            this.LabelDost_.Size = new System.Drawing.Size(30, 16);
            this.LabelDost_.TabIndex = 0;
            this.LabelDost_.TabStop = false;
            this.LabelDost_.Text = "Dost.";
            // 
            // EdittableFenterenLink8_SyKth_Konto_anal_
            // 
            this.EdittableFenterenLink8_SyKth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_SyKth_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_SyKth_Konto_anal_.Enabled = false;
            this.EdittableFenterenLink8_SyKth_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_SyKth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_SyKth_Konto_anal_.HasPadding = true;
            this.EdittableFenterenLink8_SyKth_Konto_anal_.Location = new System.Drawing.Point(582, 154);
            this.EdittableFenterenLink8_SyKth_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableFenterenLink8_SyKth_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenterenLink8_SyKth_Konto_anal_.Name = "EdittableFenterenLink8_SyKth_Konto_anal_";
            this.EdittableFenterenLink8_SyKth_Konto_anal_.ReadOnly = true;
            this.EdittableFenterenLink8_SyKth_Konto_anal_.Size = new System.Drawing.Size(48, 16);
            this.EdittableFenterenLink8_SyKth_Konto_anal_.TabIndex = 14;
            this.EdittableFenterenLink8_SyKth_Konto_anal_.TabStop = false;
            this.EdittableFenterenLink8_SyKth_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenterenLink8_SyKth_Konto_anal_.Enter += new System.EventHandler(this.EdittableFenterenLink8_SyKth_Konto_anal__Enter);
            this.EdittableFenterenLink8_SyKth_Konto_anal_.Validated += new System.EventHandler(this.EdittableFenterenLink8_SyKth_Konto_anal__Validated);
            // 
            // EditviewMagicSlowKthLink61_NzSkr
            // 
            this.EditviewMagicSlowKthLink61_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink61_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicSlowKthLink61_NzSkr.Enabled = false;
            this.EditviewMagicSlowKthLink61_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicSlowKthLink61_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink61_NzSkr.Location = new System.Drawing.Point(632, 154);
            this.EditviewMagicSlowKthLink61_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink61_NzSkr.Name = "EditviewMagicSlowKthLink61_NzSkr";
            this.EditviewMagicSlowKthLink61_NzSkr.ReadOnly = true;
            this.EditviewMagicSlowKthLink61_NzSkr.Size = new System.Drawing.Size(154, 16);
            this.EditviewMagicSlowKthLink61_NzSkr.TabIndex = 65;
            this.EditviewMagicSlowKthLink61_NzSkr.TabStop = false;
            this.EditviewMagicSlowKthLink61_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink61_NzSkr_Enter);
            this.EditviewMagicSlowKthLink61_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink61_NzSkr_Validated);
            // 
            // LabelRodz_asor
            // 
            this.LabelRodz_asor.AllowBreak = true;
            this.LabelRodz_asor.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodz_asor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRodz_asor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodz_asor.Location = new System.Drawing.Point(546, 172);
            this.LabelRodz_asor.Name = "LabelRodz_asor";
            this.LabelRodz_asor.Size = new System.Drawing.Size(48, 16);
            this.LabelRodz_asor.TabIndex = 0;
            this.LabelRodz_asor.TabStop = false;
            this.LabelRodz_asor.Text = "Rodz.asor";
            // 
            // EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z
            // 
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(600, 172);
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z";
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(30, 16);
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.TabIndex = 18;
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // EdittableSRoAsLink51_NaRoAs_Nazwa_1
            // 
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1.Enabled = false;
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1.Location = new System.Drawing.Point(632, 172);
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1.Name = "EdittableSRoAsLink51_NaRoAs_Nazwa_1";
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1.ReadOnly = true;
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1.Size = new System.Drawing.Size(154, 16);
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1.TabIndex = 54;
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1.TabStop = false;
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1.Enter += new System.EventHandler(this.EdittableSRoAsLink51_NaRoAs_Nazwa_1_Enter);
            this.EdittableSRoAsLink51_NaRoAs_Nazwa_1.Validated += new System.EventHandler(this.EdittableSRoAsLink51_NaRoAs_Nazwa_1_Validated);
            // 
            // LabelKWiU
            // 
            this.LabelKWiU.AllowBreak = true;
            this.LabelKWiU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKWiU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKWiU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKWiU.Location = new System.Drawing.Point(546, 190);
            this.LabelKWiU.Name = "LabelKWiU";
            this.LabelKWiU.Size = new System.Drawing.Size(32, 16);
            this.LabelKWiU.TabIndex = 0;
            this.LabelKWiU.TabStop = false;
            this.LabelKWiU.Text = "KWiU";
            // 
            // EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z
            // 
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.Enabled = false;
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(582, 190);
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z";
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(79, 16);
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 33;
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = false;
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
            this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
            // 
            // LabelNorma
            // 
            this.LabelNorma.AllowBreak = true;
            this.LabelNorma.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNorma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNorma.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNorma.Location = new System.Drawing.Point(665, 190);
            this.LabelNorma.Name = "LabelNorma";
            this.LabelNorma.Size = new System.Drawing.Size(36, 16);
            this.LabelNorma.TabIndex = 0;
            this.LabelNorma.TabStop = false;
            this.LabelNorma.Text = "Norma";
            // 
            // EdittableFenterenLink8_Norma_NR_katalog_asortym
            // 
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym.Enabled = false;
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym.Location = new System.Drawing.Point(708, 190);
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym.Name = "EdittableFenterenLink8_Norma_NR_katalog_asortym";
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym.Size = new System.Drawing.Size(79, 16);
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym.TabIndex = 42;
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym.TabStop = false;
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenterenLink8_Norma_NR_katalog_asortym_Enter);
            this.EdittableFenterenLink8_Norma_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenterenLink8_Norma_NR_katalog_asortym_Validated);
            // 
            // LabelHSCN
            // 
            this.LabelHSCN.AllowBreak = true;
            this.LabelHSCN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelHSCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelHSCN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelHSCN.Location = new System.Drawing.Point(546, 208);
            this.LabelHSCN.Name = "LabelHSCN";
            this.LabelHSCN.Size = new System.Drawing.Size(40, 16);
            this.LabelHSCN.TabIndex = 0;
            this.LabelHSCN.TabStop = false;
            this.LabelHSCN.Text = "HS/CN";
            // 
            // EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z
            // 
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled = false;
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(582, 208);
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z";
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(79, 16);
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.TabIndex = 34;
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = false;
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z_Enter);
            this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z_Validated);
            // 
            // LabelGatun_
            // 
            this.LabelGatun_.AllowBreak = true;
            this.LabelGatun_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGatun_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGatun_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGatun_.Location = new System.Drawing.Point(665, 208);
            this.LabelGatun_.Name = "LabelGatun_";
            this.LabelGatun_.Size = new System.Drawing.Size(38, 16);
            this.LabelGatun_.TabIndex = 0;
            this.LabelGatun_.TabStop = false;
            this.LabelGatun_.Text = "Gatun.";
            // 
            // EdittableFenterenLink8_Gatunek_NR_katalog_asortym
            // 
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym.Enabled = false;
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym.Location = new System.Drawing.Point(708, 208);
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym.Name = "EdittableFenterenLink8_Gatunek_NR_katalog_asortym";
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym.Size = new System.Drawing.Size(79, 16);
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym.TabIndex = 43;
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym.TabStop = false;
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym_Enter);
            this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym_Validated);
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(544, 231);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(266, 76);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelJedn_miary_1
            // 
            this.LabelJedn_miary_1.AllowBreak = true;
            this.LabelJedn_miary_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJedn_miary_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelJedn_miary_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJedn_miary_1.Location = new System.Drawing.Point(546, 244);
            this.LabelJedn_miary_1.Name = "LabelJedn_miary_1";
            this.LabelJedn_miary_1.Size = new System.Drawing.Size(64, 16);
            this.LabelJedn_miary_1.TabIndex = 0;
            this.LabelJedn_miary_1.TabStop = false;
            this.LabelJedn_miary_1.Text = "Jedn.miary 1";
            // 
            // EdittableFenterenLink8_Tordevex1_Jednostka_miary
            // 
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(608, 244);
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Name = "EdittableFenterenLink8_Tordevex1_Jednostka_miary";
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.ReadOnly = true;
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(44, 16);
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.TabIndex = 20;
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink8_Tordevex1_Jednostka_miary_Enter);
            this.EdittableFenterenLink8_Tordevex1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink8_Tordevex1_Jednostka_miary_Validated);
            // 
            // LabelJedn_wyceny
            // 
            this.LabelJedn_wyceny.AllowBreak = true;
            this.LabelJedn_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJedn_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelJedn_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJedn_wyceny.Location = new System.Drawing.Point(656, 244);
            this.LabelJedn_wyceny.Name = "LabelJedn_wyceny";
            this.LabelJedn_wyceny.Size = new System.Drawing.Size(68, 16);
            this.LabelJedn_wyceny.TabIndex = 0;
            this.LabelJedn_wyceny.TabStop = false;
            this.LabelJedn_wyceny.Text = "Jedn.wyceny";
            // 
            // EdittableFenterenLink8_TordeVexW_Przel_jedn_miary
            // 
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.Location = new System.Drawing.Point(731, 244);
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.Name = "EdittableFenterenLink8_TordeVexW_Przel_jedn_miary";
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.ReadOnly = true;
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.Size = new System.Drawing.Size(55, 16);
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.TabIndex = 23;
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary_Validated);
            // 
            // LabelJedn_miary_2
            // 
            this.LabelJedn_miary_2.AllowBreak = true;
            this.LabelJedn_miary_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJedn_miary_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelJedn_miary_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJedn_miary_2.Location = new System.Drawing.Point(546, 263);
            this.LabelJedn_miary_2.Name = "LabelJedn_miary_2";
            this.LabelJedn_miary_2.Size = new System.Drawing.Size(64, 16);
            this.LabelJedn_miary_2.TabIndex = 0;
            this.LabelJedn_miary_2.TabStop = false;
            this.LabelJedn_miary_2.Text = "Jedn.miary 2";
            // 
            // EdittableFenterenLink8_Tordevex2_Jednostka_miary
            // 
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary.Location = new System.Drawing.Point(608, 263);
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary.Name = "EdittableFenterenLink8_Tordevex2_Jednostka_miary";
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary.ReadOnly = true;
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary.Size = new System.Drawing.Size(44, 16);
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary.TabIndex = 21;
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink8_Tordevex2_Jednostka_miary_Enter);
            this.EdittableFenterenLink8_Tordevex2_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink8_Tordevex2_Jednostka_miary_Validated);
            // 
            // LabelPrzelicznik_12
            // 
            this.LabelPrzelicznik_12.AllowBreak = true;
            this.LabelPrzelicznik_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzelicznik_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPrzelicznik_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzelicznik_12.Location = new System.Drawing.Point(656, 263);
            this.LabelPrzelicznik_12.Name = "LabelPrzelicznik_12";
            this.LabelPrzelicznik_12.Size = new System.Drawing.Size(75, 16);
            this.LabelPrzelicznik_12.TabIndex = 0;
            this.LabelPrzelicznik_12.TabStop = false;
            this.LabelPrzelicznik_12.Text = "Przelicznik 1/2";
            // 
            // EdittableFenterenLink8_Przel2_Przel_jedn_miary
            // 
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.Location = new System.Drawing.Point(731, 263);
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.Name = "EdittableFenterenLink8_Przel2_Przel_jedn_miary";
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.ReadOnly = true;
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.Size = new System.Drawing.Size(55, 16);
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.TabIndex = 24;
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink8_Przel2_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink8_Przel2_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink8_Przel2_Przel_jedn_miary_Validated);
            // 
            // LabelJedn_miary_3
            // 
            this.LabelJedn_miary_3.AllowBreak = true;
            this.LabelJedn_miary_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJedn_miary_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelJedn_miary_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJedn_miary_3.Location = new System.Drawing.Point(546, 283);
            this.LabelJedn_miary_3.Name = "LabelJedn_miary_3";
            this.LabelJedn_miary_3.Size = new System.Drawing.Size(64, 16);
            this.LabelJedn_miary_3.TabIndex = 0;
            this.LabelJedn_miary_3.TabStop = false;
            this.LabelJedn_miary_3.Text = "Jedn.miary 3";
            // 
            // EdittableFenterenLink8_Tordevex3_Jednostka_miary
            // 
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary.Location = new System.Drawing.Point(608, 283);
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary.Name = "EdittableFenterenLink8_Tordevex3_Jednostka_miary";
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary.ReadOnly = true;
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary.Size = new System.Drawing.Size(44, 16);
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary.TabIndex = 22;
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink8_Tordevex3_Jednostka_miary_Enter);
            this.EdittableFenterenLink8_Tordevex3_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink8_Tordevex3_Jednostka_miary_Validated);
            // 
            // LabelPrzelicznik_13
            // 
            this.LabelPrzelicznik_13.AllowBreak = true;
            this.LabelPrzelicznik_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzelicznik_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPrzelicznik_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzelicznik_13.Location = new System.Drawing.Point(656, 283);
            this.LabelPrzelicznik_13.Name = "LabelPrzelicznik_13";
            this.LabelPrzelicznik_13.Size = new System.Drawing.Size(75, 16);
            this.LabelPrzelicznik_13.TabIndex = 0;
            this.LabelPrzelicznik_13.TabStop = false;
            this.LabelPrzelicznik_13.Text = "Przelicznik 1/3";
            // 
            // EdittableFenterenLink8_Przel3_Przel_jedn_miary
            // 
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.Location = new System.Drawing.Point(731, 283);
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.Name = "EdittableFenterenLink8_Przel3_Przel_jedn_miary";
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.ReadOnly = true;
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.Size = new System.Drawing.Size(55, 16);
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.TabIndex = 25;
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink8_Przel3_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink8_Przel3_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink8_Przel3_Przel_jedn_miary_Validated);
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(544, 307);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(266, 115);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // Editv_Cena
            // 
            this.Editv_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Cena.DecimalPlaces = 2;
            this.Editv_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Editv_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Cena.Location = new System.Drawing.Point(635, 315);
            this.Editv_Cena.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.Editv_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Cena.Name = "Editv_Cena";
            this.Editv_Cena.ReadOnly = true;
            this.Editv_Cena.Size = new System.Drawing.Size(100, 16);
            this.Editv_Cena.TabIndex = 70;
            this.Editv_Cena.TabStop = true;
            this.Editv_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Cena.ThousandsSeparator = true;
            this.Editv_Cena.Enter += new System.EventHandler(this.Editv_Cena_Enter);
            this.Editv_Cena.Validated += new System.EventHandler(this.Editv_Cena_Validated);
            // 
            // Editv_Data_ceny
            // 
            this.Editv_Data_ceny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Data_ceny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Data_ceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Data_ceny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Data_ceny.Location = new System.Drawing.Point(738, 315);
            this.Editv_Data_ceny.Name = "Editv_Data_ceny";
            this.Editv_Data_ceny.ReadOnly = true;
            this.Editv_Data_ceny.Size = new System.Drawing.Size(71, 16);
            this.Editv_Data_ceny.TabIndex = 71;
            this.Editv_Data_ceny.TabStop = true;
            this.Editv_Data_ceny.Enter += new System.EventHandler(this.Editv_Data_ceny_Enter);
            this.Editv_Data_ceny.Validated += new System.EventHandler(this.Editv_Data_ceny_Validated);
            // 
            // LabelCena_ostatnia
            // 
            this.LabelCena_ostatnia.AllowBreak = true;
            this.LabelCena_ostatnia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_ostatnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelCena_ostatnia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_ostatnia.Location = new System.Drawing.Point(551, 317);
            this.LabelCena_ostatnia.Name = "LabelCena_ostatnia";
            this.LabelCena_ostatnia.Size = new System.Drawing.Size(84, 13);
            this.LabelCena_ostatnia.TabIndex = 0;
            this.LabelCena_ostatnia.TabStop = false;
            this.LabelCena_ostatnia.Text = "Cena ostatnia";
            // 
            // LabelVAT
            // 
            this.LabelVAT.AllowBreak = true;
            this.LabelVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelVAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelVAT.Location = new System.Drawing.Point(756, 332);
            this.LabelVAT.Name = "LabelVAT";
            this.LabelVAT.Size = new System.Drawing.Size(21, 10);
            this.LabelVAT.TabIndex = 0;
            this.LabelVAT.TabStop = false;
            this.LabelVAT.Text = "VAT";
            // 
            // EdittableFenterenLink8_StoVAT_marza_upust_VAT
            // 
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.Enabled = false;
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.Location = new System.Drawing.Point(780, 332);
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.Name = "EdittableFenterenLink8_StoVAT_marza_upust_VAT";
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.ReadOnly = true;
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.Size = new System.Drawing.Size(25, 11);
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.TabIndex = 31;
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.TabStop = false;
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableFenterenLink8_StoVAT_marza_upust_VAT_Enter);
            this.EdittableFenterenLink8_StoVAT_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableFenterenLink8_StoVAT_marza_upust_VAT_Validated);
            // 
            // LabelDostepna_ilosc
            // 
            this.LabelDostepna_ilosc.AllowBreak = true;
            this.LabelDostepna_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostepna_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelDostepna_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostepna_ilosc.Location = new System.Drawing.Point(551, 348);
            this.LabelDostepna_ilosc.Name = "LabelDostepna_ilosc";
            this.LabelDostepna_ilosc.Size = new System.Drawing.Size(89, 13);
            this.LabelDostepna_ilosc.TabIndex = 0;
            this.LabelDostepna_ilosc.TabStop = false;
            this.LabelDostepna_ilosc.Text = "Dostępna ilość";
            // 
            // Editv_Ilosc_dostepna
            // 
            this.Editv_Ilosc_dostepna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Ilosc_dostepna.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Ilosc_dostepna.DecimalPlaces = 3;
            this.Editv_Ilosc_dostepna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Editv_Ilosc_dostepna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Ilosc_dostepna.Location = new System.Drawing.Point(652, 348);
            this.Editv_Ilosc_dostepna.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.Editv_Ilosc_dostepna.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.Editv_Ilosc_dostepna.Name = "Editv_Ilosc_dostepna";
            this.Editv_Ilosc_dostepna.ReadOnly = true;
            this.Editv_Ilosc_dostepna.Size = new System.Drawing.Size(100, 15);
            this.Editv_Ilosc_dostepna.TabIndex = 69;
            this.Editv_Ilosc_dostepna.TabStop = true;
            this.Editv_Ilosc_dostepna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Ilosc_dostepna.Enter += new System.EventHandler(this.Editv_Ilosc_dostepna_Enter);
            this.Editv_Ilosc_dostepna.Validated += new System.EventHandler(this.Editv_Ilosc_dostepna_Validated);
            // 
            // EdittableFenterenLink8_Katal_NR_katalog_asortym
            // 
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym.Enabled = false;
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym.Location = new System.Drawing.Point(639, 374);
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym.Name = "EdittableFenterenLink8_Katal_NR_katalog_asortym";
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym.Size = new System.Drawing.Size(114, 16);
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym.TabIndex = 19;
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym.TabStop = false;
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenterenLink8_Katal_NR_katalog_asortym_Enter);
            this.EdittableFenterenLink8_Katal_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenterenLink8_Katal_NR_katalog_asortym_Validated);
            // 
            // LabelNr_katalogowy
            // 
            this.LabelNr_katalogowy.AllowBreak = true;
            this.LabelNr_katalogowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_katalogowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_katalogowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_katalogowy.Location = new System.Drawing.Point(551, 375);
            this.LabelNr_katalogowy.Name = "LabelNr_katalogowy";
            this.LabelNr_katalogowy.Size = new System.Drawing.Size(72, 13);
            this.LabelNr_katalogowy.TabIndex = 0;
            this.LabelNr_katalogowy.TabStop = false;
            this.LabelNr_katalogowy.Text = "Nr katalogowy";
            // 
            // EdittableFenterenLink8_Opis1
            // 
            this.EdittableFenterenLink8_Opis1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink8_Opis1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableFenterenLink8_Opis1.Enabled = false;
            this.EdittableFenterenLink8_Opis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink8_Opis1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink8_Opis1.Location = new System.Drawing.Point(601, 395);
            this.EdittableFenterenLink8_Opis1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableFenterenLink8_Opis1.Name = "EdittableFenterenLink8_Opis1";
            this.EdittableFenterenLink8_Opis1.ReadOnly = true;
            this.EdittableFenterenLink8_Opis1.Size = new System.Drawing.Size(191, 16);
            this.EdittableFenterenLink8_Opis1.TabIndex = 49;
            this.EdittableFenterenLink8_Opis1.TabStop = false;
            this.EdittableFenterenLink8_Opis1.Enter += new System.EventHandler(this.EdittableFenterenLink8_Opis1_Enter);
            this.EdittableFenterenLink8_Opis1.Validated += new System.EventHandler(this.EdittableFenterenLink8_Opis1_Validated);
            // 
            // LabelNr_CAS
            // 
            this.LabelNr_CAS.AllowBreak = true;
            this.LabelNr_CAS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_CAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_CAS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_CAS.Location = new System.Drawing.Point(551, 396);
            this.LabelNr_CAS.Name = "LabelNr_CAS";
            this.LabelNr_CAS.Size = new System.Drawing.Size(40, 13);
            this.LabelNr_CAS.TabIndex = 0;
            this.LabelNr_CAS.TabStop = false;
            this.LabelNr_CAS.Text = "Nr CAS";
            // 
            // ButtonWstecz
            // 
            this.ButtonWstecz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWstecz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonWstecz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWstecz.Location = new System.Drawing.Point(5, 403);
            this.ButtonWstecz.Name = "ButtonWstecz";
            this.ButtonWstecz.Size = new System.Drawing.Size(75, 23);
            this.ButtonWstecz.TabIndex = 0;
            this.ButtonWstecz.TabStop = false;
            this.ButtonWstecz.Text = "&Wstecz";
            this.ButtonWstecz.Click += new System.EventHandler(this.ButtonWstecz_Click);
            // 
            // ButtonDalej
            // 
            this.ButtonDalej.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDalej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDalej.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDalej.Location = new System.Drawing.Point(88, 403);
            this.ButtonDalej.Name = "ButtonDalej";
            this.ButtonDalej.Size = new System.Drawing.Size(75, 23);
            this.ButtonDalej.TabIndex = 0;
            this.ButtonDalej.TabStop = false;
            this.ButtonDalej.Text = "&Dalej";
            this.ButtonDalej.Click += new System.EventHandler(this.ButtonDalej_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(380, 403);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Visible = false;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonSzukaj
            // 
            this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzukaj.Location = new System.Drawing.Point(462, 403);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new System.Drawing.Size(75, 23);
            this.ButtonSzukaj.TabIndex = 0;
            this.ButtonSzukaj.TabStop = false;
            this.ButtonSzukaj.Text = "&Szukaj";
            this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
            // 
            // ButtonKlucz
            // 
            this.ButtonKlucz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKlucz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKlucz.Location = new System.Drawing.Point(300, 436);
            this.ButtonKlucz.Name = "ButtonKlucz";
            this.ButtonKlucz.Size = new System.Drawing.Size(75, 23);
            this.ButtonKlucz.TabIndex = 0;
            this.ButtonKlucz.TabStop = false;
            this.ButtonKlucz.Text = "&Klucz";
            this.ButtonKlucz.Click += new System.EventHandler(this.ButtonKlucz_Click);
            // 
            // ButtonMagazyn
            // 
            this.ButtonMagazyn.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonMagazyn.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonMagazyn.Location = new System.Drawing.Point(380, 436);
            this.ButtonMagazyn.Name = "ButtonMagazyn";
            this.ButtonMagazyn.Size = new System.Drawing.Size(59, 23);
            this.ButtonMagazyn.TabIndex = 0;
            this.ButtonMagazyn.TabStop = false;
            this.ButtonMagazyn.Text = "&Magazyn";
            this.ButtonMagazyn.Click += new System.EventHandler(this.ButtonMagazyn_Click);
            // 
            // ButtonUsun_wyszuk_
            // 
            this.ButtonUsun_wyszuk_.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun_wyszuk_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun_wyszuk_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun_wyszuk_.Location = new System.Drawing.Point(462, 436);
            this.ButtonUsun_wyszuk_.Name = "ButtonUsun_wyszuk_";
            this.ButtonUsun_wyszuk_.Size = new System.Drawing.Size(75, 23);
            this.ButtonUsun_wyszuk_.TabIndex = 0;
            this.ButtonUsun_wyszuk_.TabStop = false;
            this.ButtonUsun_wyszuk_.Text = "&Usuń wyszuk.";
            this.ButtonUsun_wyszuk_.Click += new System.EventHandler(this.ButtonUsun_wyszuk__Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 73;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(816, 474);
            this.Controls.Add(this.ButtonUsun_wyszuk_);
            this.Controls.Add(this.ButtonMagazyn);
            this.Controls.Add(this.ButtonKlucz);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonDalej);
            this.Controls.Add(this.ButtonWstecz);
            this.Controls.Add(this.LabelNr_CAS);
            this.Controls.Add(this.EdittableFenterenLink8_Opis1);
            this.Controls.Add(this.LabelNr_katalogowy);
            this.Controls.Add(this.EdittableFenterenLink8_Katal_NR_katalog_asortym);
            this.Controls.Add(this.Editv_Ilosc_dostepna);
            this.Controls.Add(this.LabelDostepna_ilosc);
            this.Controls.Add(this.EdittableFenterenLink8_StoVAT_marza_upust_VAT);
            this.Controls.Add(this.LabelVAT);
            this.Controls.Add(this.LabelCena_ostatnia);
            this.Controls.Add(this.Editv_Data_ceny);
            this.Controls.Add(this.Editv_Cena);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.EdittableFenterenLink8_Przel3_Przel_jedn_miary);
            this.Controls.Add(this.LabelPrzelicznik_13);
            this.Controls.Add(this.EdittableFenterenLink8_Tordevex3_Jednostka_miary);
            this.Controls.Add(this.LabelJedn_miary_3);
            this.Controls.Add(this.EdittableFenterenLink8_Przel2_Przel_jedn_miary);
            this.Controls.Add(this.LabelPrzelicznik_12);
            this.Controls.Add(this.EdittableFenterenLink8_Tordevex2_Jednostka_miary);
            this.Controls.Add(this.LabelJedn_miary_2);
            this.Controls.Add(this.EdittableFenterenLink8_TordeVexW_Przel_jedn_miary);
            this.Controls.Add(this.LabelJedn_wyceny);
            this.Controls.Add(this.EdittableFenterenLink8_Tordevex1_Jednostka_miary);
            this.Controls.Add(this.LabelJedn_miary_1);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.EdittableFenterenLink8_Gatunek_NR_katalog_asortym);
            this.Controls.Add(this.LabelGatun_);
            this.Controls.Add(this.EdittableFenterenLink8_HSCN_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.LabelHSCN);
            this.Controls.Add(this.EdittableFenterenLink8_Norma_NR_katalog_asortym);
            this.Controls.Add(this.LabelNorma);
            this.Controls.Add(this.EdittableFenterenLink8_CPA_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.LabelKWiU);
            this.Controls.Add(this.EdittableSRoAsLink51_NaRoAs_Nazwa_1);
            this.Controls.Add(this.EdittableFenterenLink8_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.LabelRodz_asor);
            this.Controls.Add(this.EditviewMagicSlowKthLink61_NzSkr);
            this.Controls.Add(this.EdittableFenterenLink8_SyKth_Konto_anal_);
            this.Controls.Add(this.LabelDost_);
            this.Controls.Add(this.EdittableSGrupLink56_NaGrup_nazwa);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.EdittableFenterenLink8_Opis);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.LabelSWW);
            this.Controls.Add(this.EdittableFenterenLink8_Typ_TP_asortymentu);
            this.Controls.Add(this.LabelTyp);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelSymb_asortym_);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.TableBrowse);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wybrane asortymenty";
            this.Activated += new System.EventHandler(this.Browse_Activated);
            this.Click += new System.EventHandler(this.Browse_Click);
            this.Shown += new System.EventHandler(this.Browse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
