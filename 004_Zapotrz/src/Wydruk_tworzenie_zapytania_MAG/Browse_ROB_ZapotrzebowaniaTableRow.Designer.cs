namespace Zapotrz.Wydruk_tworzenie_zapytania_MAG
{
	public partial class Browse_ROB_ZapotrzebowaniaTableRow : System.Windows.Forms.UserControl
	{
		private void InitializeComponent()
		{
			this.EdittableROB_Zapotrzebowania_LP = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_NrZapotrz = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_LpZapotrz = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_NrAnalizy = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_Jm = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_IloscZMag = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_IloscOferta = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_IloscZamow = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_IloscZrealiz = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_IloscDostawy = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Zapotrzebowania_DatWysZap_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Zapotrzebowania_RodzAsort = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_NazwaMat = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_OperRej_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_OperAkcept_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_Branza = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_Branzysta_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_TrybObslugi = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_StanRealiz = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_Zaznaczony = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_Status_R = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_Status_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_StatusOpis = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_INDEX = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_NrZamowienia = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_WyliczonaIlosc = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_IloscDoMagazynu = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_TrescUwagi = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_DrukowacUwage = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_CzyDostSugerowany = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_GrKth = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_Nazwa1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_WWW = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_FAX = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Zapotrzebowania_SyWaluty = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Zapotrzebowania_LP
			// 
			this.EdittableROB_Zapotrzebowania_LP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_LP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_LP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_LP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_LP.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_Zapotrzebowania_LP.Maximum = new System.Decimal(new System.Int32[] {999999, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_LP.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_LP.Name = "EdittableROB_Zapotrzebowania_LP";
			this.EdittableROB_Zapotrzebowania_LP.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_LP.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_Zapotrzebowania_LP.TabIndex = 1;
			this.EdittableROB_Zapotrzebowania_LP.TabStop = true;
			this.EdittableROB_Zapotrzebowania_LP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_LP.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_LP_Enter);
			this.EdittableROB_Zapotrzebowania_LP.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_LP_Validated);
			// 
			// EdittableROB_Zapotrzebowania_RokZapotrz_Rok
			// 
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Location = new System.Drawing.Point(62, 3);
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Maximum = new System.Decimal(new System.Int32[] {9999, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Name = "EdittableROB_Zapotrzebowania_RokZapotrz_Rok";
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TabIndex = 2;
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TabStop = true;
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Enter);
			this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Validated);
			// 
			// EdittableROB_Zapotrzebowania_NrZapotrz
			// 
			this.EdittableROB_Zapotrzebowania_NrZapotrz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_NrZapotrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_NrZapotrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_NrZapotrz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_NrZapotrz.Location = new System.Drawing.Point(134, 3);
			this.EdittableROB_Zapotrzebowania_NrZapotrz.Maximum = new System.Decimal(new System.Int32[] {999999, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_NrZapotrz.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_NrZapotrz.Name = "EdittableROB_Zapotrzebowania_NrZapotrz";
			this.EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_NrZapotrz.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_Zapotrzebowania_NrZapotrz.TabIndex = 3;
			this.EdittableROB_Zapotrzebowania_NrZapotrz.TabStop = true;
			this.EdittableROB_Zapotrzebowania_NrZapotrz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_NrZapotrz.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NrZapotrz_Enter);
			this.EdittableROB_Zapotrzebowania_NrZapotrz.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NrZapotrz_Validated);
			// 
			// EdittableROB_Zapotrzebowania_LpZapotrz
			// 
			this.EdittableROB_Zapotrzebowania_LpZapotrz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_LpZapotrz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Location = new System.Drawing.Point(196, 3);
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Maximum = new System.Decimal(new System.Int32[] {999999, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Name = "EdittableROB_Zapotrzebowania_LpZapotrz";
			this.EdittableROB_Zapotrzebowania_LpZapotrz.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_Zapotrzebowania_LpZapotrz.TabIndex = 4;
			this.EdittableROB_Zapotrzebowania_LpZapotrz.TabStop = true;
			this.EdittableROB_Zapotrzebowania_LpZapotrz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_LpZapotrz_Enter);
			this.EdittableROB_Zapotrzebowania_LpZapotrz.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_LpZapotrz_Validated);
			// 
			// EdittableROB_Zapotrzebowania_RokAnalizy_Rok
			// 
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Location = new System.Drawing.Point(259, 3);
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Maximum = new System.Decimal(new System.Int32[] {9999, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Name = "EdittableROB_Zapotrzebowania_RokAnalizy_Rok";
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.TabIndex = 5;
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.TabStop = true;
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok_Enter);
			this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok_Validated);
			// 
			// EdittableROB_Zapotrzebowania_NrAnalizy
			// 
			this.EdittableROB_Zapotrzebowania_NrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_NrAnalizy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_NrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_NrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_NrAnalizy.Location = new System.Drawing.Point(326, 3);
			this.EdittableROB_Zapotrzebowania_NrAnalizy.Maximum = new System.Decimal(new System.Int32[] {999999, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_NrAnalizy.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_NrAnalizy.Name = "EdittableROB_Zapotrzebowania_NrAnalizy";
			this.EdittableROB_Zapotrzebowania_NrAnalizy.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_NrAnalizy.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_Zapotrzebowania_NrAnalizy.TabIndex = 6;
			this.EdittableROB_Zapotrzebowania_NrAnalizy.TabStop = true;
			this.EdittableROB_Zapotrzebowania_NrAnalizy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_NrAnalizy.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NrAnalizy_Enter);
			this.EdittableROB_Zapotrzebowania_NrAnalizy.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NrAnalizy_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Jm
			// 
			this.EdittableROB_Zapotrzebowania_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Jm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Jm.Location = new System.Drawing.Point(385, 3);
			this.EdittableROB_Zapotrzebowania_Jm.Mask = "UUUU";
			this.EdittableROB_Zapotrzebowania_Jm.Name = "EdittableROB_Zapotrzebowania_Jm";
			this.EdittableROB_Zapotrzebowania_Jm.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Jm.Size = new System.Drawing.Size(38, 13);
			this.EdittableROB_Zapotrzebowania_Jm.TabIndex = 7;
			this.EdittableROB_Zapotrzebowania_Jm.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Jm.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Jm_Enter);
			this.EdittableROB_Zapotrzebowania_Jm.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Jm_Validated);
			// 
			// EdittableROB_Zapotrzebowania_KodCertyfikatu
			// 
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Location = new System.Drawing.Point(432, 3);
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Mask = "UUU";
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Name = "EdittableROB_Zapotrzebowania_KodCertyfikatu";
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Size = new System.Drawing.Size(29, 13);
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.TabIndex = 8;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.TabStop = true;
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_KodCertyfikatu_Enter);
			this.EdittableROB_Zapotrzebowania_KodCertyfikatu.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_KodCertyfikatu_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Ilosc
			// 
			this.EdittableROB_Zapotrzebowania_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Ilosc.DecimalPlaces = 3;
			this.EdittableROB_Zapotrzebowania_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Ilosc.Location = new System.Drawing.Point(516, 3);
			this.EdittableROB_Zapotrzebowania_Ilosc.Maximum = new System.Decimal(new System.Int32[] {
				1410065407,
				2,
				0,
				196608
			});
			this.EdittableROB_Zapotrzebowania_Ilosc.Minimum = new System.Decimal(new System.Int32[] {
				1410065407,
				2,
				0,
				-2147287040
			});
			this.EdittableROB_Zapotrzebowania_Ilosc.Name = "EdittableROB_Zapotrzebowania_Ilosc";
			this.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Ilosc.Size = new System.Drawing.Size(81, 13);
			this.EdittableROB_Zapotrzebowania_Ilosc.TabIndex = 9;
			this.EdittableROB_Zapotrzebowania_Ilosc.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_Ilosc.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Ilosc_Enter);
			this.EdittableROB_Zapotrzebowania_Ilosc.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Ilosc_Validated);
			// 
			// EdittableROB_Zapotrzebowania_IloscZMag
			// 
			this.EdittableROB_Zapotrzebowania_IloscZMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_IloscZMag.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_IloscZMag.DecimalPlaces = 3;
			this.EdittableROB_Zapotrzebowania_IloscZMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_IloscZMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_IloscZMag.Location = new System.Drawing.Point(608, 3);
			this.EdittableROB_Zapotrzebowania_IloscZMag.Maximum = new System.Decimal(new System.Int32[] {
				1410065407,
				2,
				0,
				196608
			});
			this.EdittableROB_Zapotrzebowania_IloscZMag.Minimum = new System.Decimal(new System.Int32[] {
				1410065407,
				2,
				0,
				-2147287040
			});
			this.EdittableROB_Zapotrzebowania_IloscZMag.Name = "EdittableROB_Zapotrzebowania_IloscZMag";
			this.EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_IloscZMag.Size = new System.Drawing.Size(81, 13);
			this.EdittableROB_Zapotrzebowania_IloscZMag.TabIndex = 10;
			this.EdittableROB_Zapotrzebowania_IloscZMag.TabStop = true;
			this.EdittableROB_Zapotrzebowania_IloscZMag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_IloscZMag.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscZMag_Enter);
			this.EdittableROB_Zapotrzebowania_IloscZMag.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscZMag_Validated);
			// 
			// EdittableROB_Zapotrzebowania_IloscOferta
			// 
			this.EdittableROB_Zapotrzebowania_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_IloscOferta.DecimalPlaces = 3;
			this.EdittableROB_Zapotrzebowania_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_IloscOferta.Location = new System.Drawing.Point(699, 3);
			this.EdittableROB_Zapotrzebowania_IloscOferta.Maximum = new System.Decimal(new System.Int32[] {
				1410065407,
				2,
				0,
				196608
			});
			this.EdittableROB_Zapotrzebowania_IloscOferta.Minimum = new System.Decimal(new System.Int32[] {
				1410065407,
				2,
				0,
				-2147287040
			});
			this.EdittableROB_Zapotrzebowania_IloscOferta.Name = "EdittableROB_Zapotrzebowania_IloscOferta";
			this.EdittableROB_Zapotrzebowania_IloscOferta.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_IloscOferta.Size = new System.Drawing.Size(81, 13);
			this.EdittableROB_Zapotrzebowania_IloscOferta.TabIndex = 11;
			this.EdittableROB_Zapotrzebowania_IloscOferta.TabStop = true;
			this.EdittableROB_Zapotrzebowania_IloscOferta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_IloscOferta.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscOferta_Enter);
			this.EdittableROB_Zapotrzebowania_IloscOferta.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscOferta_Validated);
			// 
			// EdittableROB_Zapotrzebowania_CenaSugerow_wartosc
			// 
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Location = new System.Drawing.Point(790, 3);
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Maximum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				131072
			});
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Minimum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				-2147352576
			});
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Name = "EdittableROB_Zapotrzebowania_CenaSugerow_wartosc";
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.TabIndex = 12;
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.TabStop = true;
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc_Enter);
			this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc_Validated);
			// 
			// EdittableROB_Zapotrzebowania_WartoscZap_wartosc
			// 
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Location = new System.Drawing.Point(918, 3);
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Maximum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				131072
			});
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Minimum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				-2147352576
			});
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Name = "EdittableROB_Zapotrzebowania_WartoscZap_wartosc";
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.TabIndex = 13;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.TabStop = true;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc_Enter);
			this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc_Validated);
			// 
			// EdittableROB_Zapotrzebowania_IloscZamow
			// 
			this.EdittableROB_Zapotrzebowania_IloscZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_IloscZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_IloscZamow.DecimalPlaces = 3;
			this.EdittableROB_Zapotrzebowania_IloscZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_IloscZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_IloscZamow.Location = new System.Drawing.Point(1045, 3);
			this.EdittableROB_Zapotrzebowania_IloscZamow.Maximum = new System.Decimal(new System.Int32[] {
				1410065407,
				2,
				0,
				196608
			});
			this.EdittableROB_Zapotrzebowania_IloscZamow.Minimum = new System.Decimal(new System.Int32[] {
				1410065407,
				2,
				0,
				-2147287040
			});
			this.EdittableROB_Zapotrzebowania_IloscZamow.Name = "EdittableROB_Zapotrzebowania_IloscZamow";
			this.EdittableROB_Zapotrzebowania_IloscZamow.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_IloscZamow.Size = new System.Drawing.Size(81, 13);
			this.EdittableROB_Zapotrzebowania_IloscZamow.TabIndex = 14;
			this.EdittableROB_Zapotrzebowania_IloscZamow.TabStop = true;
			this.EdittableROB_Zapotrzebowania_IloscZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_IloscZamow.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscZamow_Enter);
			this.EdittableROB_Zapotrzebowania_IloscZamow.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscZamow_Validated);
			// 
			// EdittableROB_Zapotrzebowania_CenaZamow_wartosc
			// 
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Location = new System.Drawing.Point(1136, 3);
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Maximum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				131072
			});
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Minimum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				-2147352576
			});
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Name = "EdittableROB_Zapotrzebowania_CenaZamow_wartosc";
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.TabIndex = 15;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.TabStop = true;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc_Enter);
			this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc_Validated);
			// 
			// EdittableROB_Zapotrzebowania_IloscZrealiz
			// 
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.DecimalPlaces = 3;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Location = new System.Drawing.Point(1264, 3);
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Maximum = new System.Decimal(new System.Int32[] {
				1410065407,
				2,
				0,
				196608
			});
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Minimum = new System.Decimal(new System.Int32[] {
				1410065407,
				2,
				0,
				-2147287040
			});
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Name = "EdittableROB_Zapotrzebowania_IloscZrealiz";
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Size = new System.Drawing.Size(81, 13);
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.TabIndex = 16;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.TabStop = true;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscZrealiz_Enter);
			this.EdittableROB_Zapotrzebowania_IloscZrealiz.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscZrealiz_Validated);
			// 
			// EdittableROB_Zapotrzebowania_IloscDostawy
			// 
			this.EdittableROB_Zapotrzebowania_IloscDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.DecimalPlaces = 3;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_IloscDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Location = new System.Drawing.Point(1355, 3);
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Maximum = new System.Decimal(new System.Int32[] {
				1410065407,
				2,
				0,
				196608
			});
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Minimum = new System.Decimal(new System.Int32[] {
				1410065407,
				2,
				0,
				-2147287040
			});
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Name = "EdittableROB_Zapotrzebowania_IloscDostawy";
			this.EdittableROB_Zapotrzebowania_IloscDostawy.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Size = new System.Drawing.Size(81, 13);
			this.EdittableROB_Zapotrzebowania_IloscDostawy.TabIndex = 17;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.TabStop = true;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscDostawy_Enter);
			this.EdittableROB_Zapotrzebowania_IloscDostawy.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscDostawy_Validated);
			// 
			// EdittableROB_Zapotrzebowania_CenaDostawy_wartosc
			// 
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Location = new System.Drawing.Point(1446, 3);
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Maximum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				131072
			});
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Minimum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				-2147352576
			});
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Name = "EdittableROB_Zapotrzebowania_CenaDostawy_wartosc";
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.TabIndex = 18;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.TabStop = true;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Enter);
			this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc_Validated);
			// 
			// EdittableROB_Zapotrzebowania_WartDostawy_wartosc
			// 
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Location = new System.Drawing.Point(1574, 3);
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Maximum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				131072
			});
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Minimum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				-2147352576
			});
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Name = "EdittableROB_Zapotrzebowania_WartDostawy_wartosc";
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.TabIndex = 19;
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.TabStop = true;
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc_Enter);
			this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc_Validated);
			// 
			// EdittableROB_Zapotrzebowania_TermRealiz_Data
			// 
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Location = new System.Drawing.Point(1701, 3);
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Name = "EdittableROB_Zapotrzebowania_TermRealiz_Data";
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabIndex = 20;
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabStop = true;
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter);
			this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated);
			// 
			// EdittableROB_Zapotrzebowania_DatWysZap_Data
			// 
			this.EdittableROB_Zapotrzebowania_DatWysZap_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_DatWysZap_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Location = new System.Drawing.Point(1789, 3);
			this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Name = "EdittableROB_Zapotrzebowania_DatWysZap_Data";
			this.EdittableROB_Zapotrzebowania_DatWysZap_Data.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Zapotrzebowania_DatWysZap_Data.TabIndex = 21;
			this.EdittableROB_Zapotrzebowania_DatWysZap_Data.TabStop = true;
			this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_DatWysZap_Data_Enter);
			this.EdittableROB_Zapotrzebowania_DatWysZap_Data.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_DatWysZap_Data_Validated);
			// 
			// EdittableROB_Zapotrzebowania_RodzAsort
			// 
			this.EdittableROB_Zapotrzebowania_RodzAsort.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_RodzAsort.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_RodzAsort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_RodzAsort.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_RodzAsort.Location = new System.Drawing.Point(1876, 3);
			this.EdittableROB_Zapotrzebowania_RodzAsort.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableROB_Zapotrzebowania_RodzAsort.Name = "EdittableROB_Zapotrzebowania_RodzAsort";
			this.EdittableROB_Zapotrzebowania_RodzAsort.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_RodzAsort.Size = new System.Drawing.Size(125, 13);
			this.EdittableROB_Zapotrzebowania_RodzAsort.TabIndex = 22;
			this.EdittableROB_Zapotrzebowania_RodzAsort.TabStop = true;
			this.EdittableROB_Zapotrzebowania_RodzAsort.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RodzAsort_Enter);
			this.EdittableROB_Zapotrzebowania_RodzAsort.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RodzAsort_Validated);
			// 
			// EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z
			// 
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(2011, 3);
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Name = "EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z";
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabIndex = 23;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabStop = true;
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter);
			this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated);
			// 
			// EdittableROB_Zapotrzebowania_NazwaMat
			// 
			this.EdittableROB_Zapotrzebowania_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_NazwaMat.Location = new System.Drawing.Point(2186, 3);
			this.EdittableROB_Zapotrzebowania_NazwaMat.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Zapotrzebowania_NazwaMat.Name = "EdittableROB_Zapotrzebowania_NazwaMat";
			this.EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_NazwaMat.Size = new System.Drawing.Size(485, 13);
			this.EdittableROB_Zapotrzebowania_NazwaMat.TabIndex = 24;
			this.EdittableROB_Zapotrzebowania_NazwaMat.TabStop = true;
			this.EdittableROB_Zapotrzebowania_NazwaMat.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NazwaMat_Enter);
			this.EdittableROB_Zapotrzebowania_NazwaMat.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NazwaMat_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor
			// 
			this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Location = new System.Drawing.Point(2681, 3);
			this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Mask = "UUUUUU";
			this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Name = "EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor";
			this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Size = new System.Drawing.Size(52, 13);
			this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.TabIndex = 25;
			this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor_Enter);
			this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor_Validated);
			// 
			// EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown
			// 
			this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Location = new System.Drawing.Point(2768, 3);
			this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Mask = "UUUUUUU";
			this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Name = "EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown";
			this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Size = new System.Drawing.Size(61, 13);
			this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.TabIndex = 26;
			this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.TabStop = true;
			this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown_Enter);
			this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown_Validated);
			// 
			// EdittableROB_Zapotrzebowania_OperRej_Operator
			// 
			this.EdittableROB_Zapotrzebowania_OperRej_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_OperRej_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_OperRej_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_OperRej_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_OperRej_Operator.Location = new System.Drawing.Point(2839, 3);
			this.EdittableROB_Zapotrzebowania_OperRej_Operator.Mask = "UUUUUUUUUU";
			this.EdittableROB_Zapotrzebowania_OperRej_Operator.Name = "EdittableROB_Zapotrzebowania_OperRej_Operator";
			this.EdittableROB_Zapotrzebowania_OperRej_Operator.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_OperRej_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableROB_Zapotrzebowania_OperRej_Operator.TabIndex = 27;
			this.EdittableROB_Zapotrzebowania_OperRej_Operator.TabStop = true;
			this.EdittableROB_Zapotrzebowania_OperRej_Operator.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_OperRej_Operator_Enter);
			this.EdittableROB_Zapotrzebowania_OperRej_Operator.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_OperRej_Operator_Validated);
			// 
			// EdittableROB_Zapotrzebowania_OperAkcept_Operator
			// 
			this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.Location = new System.Drawing.Point(2934, 3);
			this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.Mask = "UUUUUUUUUU";
			this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.Name = "EdittableROB_Zapotrzebowania_OperAkcept_Operator";
			this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.TabIndex = 28;
			this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.TabStop = true;
			this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_OperAkcept_Operator_Enter);
			this.EdittableROB_Zapotrzebowania_OperAkcept_Operator.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_OperAkcept_Operator_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Branza
			// 
			this.EdittableROB_Zapotrzebowania_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Branza.HasPadding = true;
			this.EdittableROB_Zapotrzebowania_Branza.Location = new System.Drawing.Point(3029, 3);
			this.EdittableROB_Zapotrzebowania_Branza.Maximum = new System.Decimal(new System.Int32[] {99, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_Branza.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_Branza.Name = "EdittableROB_Zapotrzebowania_Branza";
			this.EdittableROB_Zapotrzebowania_Branza.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Branza.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Zapotrzebowania_Branza.TabIndex = 29;
			this.EdittableROB_Zapotrzebowania_Branza.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Branza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_Branza.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Branza_Enter);
			this.EdittableROB_Zapotrzebowania_Branza.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Branza_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Branzysta_Operator
			// 
			this.EdittableROB_Zapotrzebowania_Branzysta_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_Branzysta_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Location = new System.Drawing.Point(3076, 3);
			this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Mask = "UUUUUUUUUU";
			this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Name = "EdittableROB_Zapotrzebowania_Branzysta_Operator";
			this.EdittableROB_Zapotrzebowania_Branzysta_Operator.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableROB_Zapotrzebowania_Branzysta_Operator.TabIndex = 30;
			this.EdittableROB_Zapotrzebowania_Branzysta_Operator.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Branzysta_Operator_Enter);
			this.EdittableROB_Zapotrzebowania_Branzysta_Operator.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Branzysta_Operator_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z
			// 
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.HasPadding = true;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(3171, 3);
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Maximum = new System.Decimal(new System.Int32[] {999, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Name = "EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z";
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.TabIndex = 31;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z_Enter);
			this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z_Validated);
			// 
			// EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_
			// 
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.HasPadding = true;
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Location = new System.Drawing.Point(3219, 3);
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Maximum = new System.Decimal(new System.Int32[] {9999999, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Name = "EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_";
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.TabIndex = 32;
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.TabStop = true;
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal__Enter);
			this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal__Validated);
			// 
			// EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika
			// 
			this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Location = new System.Drawing.Point(3282, 3);
			this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika";
			this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.TabIndex = 33;
			this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Enter);
			this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Validated);
			// 
			// EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika
			// 
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Location = new System.Drawing.Point(3354, 3);
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika";
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.TabIndex = 34;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.TabStop = true;
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Enter);
			this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika_Validated);
			// 
			// EdittableROB_Zapotrzebowania_TrybObslugi
			// 
			this.EdittableROB_Zapotrzebowania_TrybObslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_TrybObslugi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_TrybObslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_TrybObslugi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_TrybObslugi.Location = new System.Drawing.Point(3425, 3);
			this.EdittableROB_Zapotrzebowania_TrybObslugi.Mask = "X";
			this.EdittableROB_Zapotrzebowania_TrybObslugi.Name = "EdittableROB_Zapotrzebowania_TrybObslugi";
			this.EdittableROB_Zapotrzebowania_TrybObslugi.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_TrybObslugi.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Zapotrzebowania_TrybObslugi.TabIndex = 35;
			this.EdittableROB_Zapotrzebowania_TrybObslugi.TabStop = true;
			this.EdittableROB_Zapotrzebowania_TrybObslugi.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_TrybObslugi_Enter);
			this.EdittableROB_Zapotrzebowania_TrybObslugi.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_TrybObslugi_Validated);
			// 
			// EdittableROB_Zapotrzebowania_StanRealiz
			// 
			this.EdittableROB_Zapotrzebowania_StanRealiz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_StanRealiz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_StanRealiz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_StanRealiz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_StanRealiz.HasPadding = true;
			this.EdittableROB_Zapotrzebowania_StanRealiz.Location = new System.Drawing.Point(3496, 3);
			this.EdittableROB_Zapotrzebowania_StanRealiz.Maximum = new System.Decimal(new System.Int32[] {99, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_StanRealiz.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_StanRealiz.Name = "EdittableROB_Zapotrzebowania_StanRealiz";
			this.EdittableROB_Zapotrzebowania_StanRealiz.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_StanRealiz.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Zapotrzebowania_StanRealiz.TabIndex = 36;
			this.EdittableROB_Zapotrzebowania_StanRealiz.TabStop = true;
			this.EdittableROB_Zapotrzebowania_StanRealiz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_StanRealiz.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_StanRealiz_Enter);
			this.EdittableROB_Zapotrzebowania_StanRealiz.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_StanRealiz_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Zaznaczony
			// 
			this.EdittableROB_Zapotrzebowania_Zaznaczony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Zaznaczony.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Zaznaczony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_Zaznaczony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Zaznaczony.Location = new System.Drawing.Point(3562, 3);
			this.EdittableROB_Zapotrzebowania_Zaznaczony.Mask = "X";
			this.EdittableROB_Zapotrzebowania_Zaznaczony.Name = "EdittableROB_Zapotrzebowania_Zaznaczony";
			this.EdittableROB_Zapotrzebowania_Zaznaczony.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Zaznaczony.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Zapotrzebowania_Zaznaczony.TabIndex = 37;
			this.EdittableROB_Zapotrzebowania_Zaznaczony.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Zaznaczony.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Zaznaczony_Enter);
			this.EdittableROB_Zapotrzebowania_Zaznaczony.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Zaznaczony_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Status_R
			// 
			this.EdittableROB_Zapotrzebowania_Status_R.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Status_R.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Status_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_Status_R.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Status_R.Location = new System.Drawing.Point(3635, 3);
			this.EdittableROB_Zapotrzebowania_Status_R.Maximum = new System.Decimal(new System.Int32[] {99, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_Status_R.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_Status_R.Name = "EdittableROB_Zapotrzebowania_Status_R";
			this.EdittableROB_Zapotrzebowania_Status_R.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Status_R.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Zapotrzebowania_Status_R.TabIndex = 38;
			this.EdittableROB_Zapotrzebowania_Status_R.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Status_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_Status_R.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Status_R_Enter);
			this.EdittableROB_Zapotrzebowania_Status_R.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Status_R_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Status_Z
			// 
			this.EdittableROB_Zapotrzebowania_Status_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Status_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Status_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_Status_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Status_Z.Location = new System.Drawing.Point(3694, 3);
			this.EdittableROB_Zapotrzebowania_Status_Z.Maximum = new System.Decimal(new System.Int32[] {99, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_Status_Z.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_Status_Z.Name = "EdittableROB_Zapotrzebowania_Status_Z";
			this.EdittableROB_Zapotrzebowania_Status_Z.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Status_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Zapotrzebowania_Status_Z.TabIndex = 39;
			this.EdittableROB_Zapotrzebowania_Status_Z.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Status_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_Status_Z.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Status_Z_Enter);
			this.EdittableROB_Zapotrzebowania_Status_Z.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Status_Z_Validated);
			// 
			// EdittableROB_Zapotrzebowania_StatusOpis
			// 
			this.EdittableROB_Zapotrzebowania_StatusOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_StatusOpis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_StatusOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_StatusOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_StatusOpis.Location = new System.Drawing.Point(3751, 3);
			this.EdittableROB_Zapotrzebowania_StatusOpis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Zapotrzebowania_StatusOpis.Name = "EdittableROB_Zapotrzebowania_StatusOpis";
			this.EdittableROB_Zapotrzebowania_StatusOpis.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_StatusOpis.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_Zapotrzebowania_StatusOpis.TabIndex = 40;
			this.EdittableROB_Zapotrzebowania_StatusOpis.TabStop = true;
			this.EdittableROB_Zapotrzebowania_StatusOpis.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_StatusOpis_Enter);
			this.EdittableROB_Zapotrzebowania_StatusOpis.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_StatusOpis_Validated);
			// 
			// EdittableROB_Zapotrzebowania_INDEX
			// 
			this.EdittableROB_Zapotrzebowania_INDEX.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_INDEX.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_INDEX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_INDEX.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_INDEX.Location = new System.Drawing.Point(3976, 3);
			this.EdittableROB_Zapotrzebowania_INDEX.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Zapotrzebowania_INDEX.Name = "EdittableROB_Zapotrzebowania_INDEX";
			this.EdittableROB_Zapotrzebowania_INDEX.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_INDEX.Size = new System.Drawing.Size(705, 13);
			this.EdittableROB_Zapotrzebowania_INDEX.TabIndex = 41;
			this.EdittableROB_Zapotrzebowania_INDEX.TabStop = true;
			this.EdittableROB_Zapotrzebowania_INDEX.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_INDEX_Enter);
			this.EdittableROB_Zapotrzebowania_INDEX.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_INDEX_Validated);
			// 
			// EdittableROB_Zapotrzebowania_RokZamowienia_Rok
			// 
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Location = new System.Drawing.Point(4691, 3);
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Maximum = new System.Decimal(new System.Int32[] {9999, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Name = "EdittableROB_Zapotrzebowania_RokZamowienia_Rok";
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.TabIndex = 42;
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.TabStop = true;
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok_Enter);
			this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok_Validated);
			// 
			// EdittableROB_Zapotrzebowania_NrZamowienia
			// 
			this.EdittableROB_Zapotrzebowania_NrZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_NrZamowienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_NrZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_NrZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_NrZamowienia.Location = new System.Drawing.Point(4784, 3);
			this.EdittableROB_Zapotrzebowania_NrZamowienia.Maximum = new System.Decimal(new System.Int32[] {99999999, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_NrZamowienia.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_NrZamowienia.Name = "EdittableROB_Zapotrzebowania_NrZamowienia";
			this.EdittableROB_Zapotrzebowania_NrZamowienia.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_NrZamowienia.Size = new System.Drawing.Size(61, 13);
			this.EdittableROB_Zapotrzebowania_NrZamowienia.TabIndex = 43;
			this.EdittableROB_Zapotrzebowania_NrZamowienia.TabStop = true;
			this.EdittableROB_Zapotrzebowania_NrZamowienia.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_NrZamowienia.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NrZamowienia_Enter);
			this.EdittableROB_Zapotrzebowania_NrZamowienia.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NrZamowienia_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z
			// 
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.HasPadding = true;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(4866, 3);
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Maximum = new System.Decimal(new System.Int32[] {99, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Name = "EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z";
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.TabIndex = 44;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z_Enter);
			this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z_Validated);
			// 
			// EdittableROB_Zapotrzebowania_RokPZ_Rok
			// 
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Location = new System.Drawing.Point(4924, 3);
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Maximum = new System.Decimal(new System.Int32[] {9999, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Name = "EdittableROB_Zapotrzebowania_RokPZ_Rok";
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.TabIndex = 45;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.TabStop = true;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RokPZ_Rok_Enter);
			this.EdittableROB_Zapotrzebowania_RokPZ_Rok.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RokPZ_Rok_Validated);
			// 
			// EdittableROB_Zapotrzebowania_McPZ_Miesiac
			// 
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Location = new System.Drawing.Point(4972, 3);
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Maximum = new System.Decimal(new System.Int32[] {99, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Name = "EdittableROB_Zapotrzebowania_McPZ_Miesiac";
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.TabIndex = 46;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.TabStop = true;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_McPZ_Miesiac_Enter);
			this.EdittableROB_Zapotrzebowania_McPZ_Miesiac.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_McPZ_Miesiac_Validated);
			// 
			// EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1
			// 
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Location = new System.Drawing.Point(5016, 3);
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Maximum = new System.Decimal(new System.Int32[] {999999, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Name = "EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1";
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.TabIndex = 47;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.TabStop = true;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1_Enter);
			this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1_Validated);
			// 
			// EdittableROB_Zapotrzebowania_IDUzytkownika_Operator
			// 
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Location = new System.Drawing.Point(5074, 3);
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Mask = "UUUUUUUUUU";
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Name = "EdittableROB_Zapotrzebowania_IDUzytkownika_Operator";
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.TabIndex = 48;
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.TabStop = true;
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Enter);
			this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator_Validated);
			// 
			// EdittableROB_Zapotrzebowania_WyliczonaIlosc
			// 
			this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.Location = new System.Drawing.Point(5169, 3);
			this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.Mask = "X";
			this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.Name = "EdittableROB_Zapotrzebowania_WyliczonaIlosc";
			this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.TabIndex = 49;
			this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.TabStop = true;
			this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_WyliczonaIlosc_Enter);
			this.EdittableROB_Zapotrzebowania_WyliczonaIlosc.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_WyliczonaIlosc_Validated);
			// 
			// EdittableROB_Zapotrzebowania_IloscDoMagazynu
			// 
			this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.Location = new System.Drawing.Point(5255, 3);
			this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.Mask = "X";
			this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.Name = "EdittableROB_Zapotrzebowania_IloscDoMagazynu";
			this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.TabIndex = 50;
			this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.TabStop = true;
			this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscDoMagazynu_Enter);
			this.EdittableROB_Zapotrzebowania_IloscDoMagazynu.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscDoMagazynu_Validated);
			// 
			// EdittableROB_Zapotrzebowania_TrescUwagi
			// 
			this.EdittableROB_Zapotrzebowania_TrescUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_TrescUwagi.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_TrescUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_TrescUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_TrescUwagi.Location = new System.Drawing.Point(5355, 3);
			this.EdittableROB_Zapotrzebowania_TrescUwagi.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Zapotrzebowania_TrescUwagi.Name = "EdittableROB_Zapotrzebowania_TrescUwagi";
			this.EdittableROB_Zapotrzebowania_TrescUwagi.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_TrescUwagi.Size = new System.Drawing.Size(705, 13);
			this.EdittableROB_Zapotrzebowania_TrescUwagi.TabIndex = 51;
			this.EdittableROB_Zapotrzebowania_TrescUwagi.TabStop = true;
			this.EdittableROB_Zapotrzebowania_TrescUwagi.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_TrescUwagi_Enter);
			this.EdittableROB_Zapotrzebowania_TrescUwagi.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_TrescUwagi_Validated);
			// 
			// EdittableROB_Zapotrzebowania_DrukowacUwage
			// 
			this.EdittableROB_Zapotrzebowania_DrukowacUwage.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_DrukowacUwage.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_DrukowacUwage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_DrukowacUwage.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_DrukowacUwage.Location = new System.Drawing.Point(6070, 3);
			this.EdittableROB_Zapotrzebowania_DrukowacUwage.Mask = "X";
			this.EdittableROB_Zapotrzebowania_DrukowacUwage.Name = "EdittableROB_Zapotrzebowania_DrukowacUwage";
			this.EdittableROB_Zapotrzebowania_DrukowacUwage.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_DrukowacUwage.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Zapotrzebowania_DrukowacUwage.TabIndex = 52;
			this.EdittableROB_Zapotrzebowania_DrukowacUwage.TabStop = true;
			this.EdittableROB_Zapotrzebowania_DrukowacUwage.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_DrukowacUwage_Enter);
			this.EdittableROB_Zapotrzebowania_DrukowacUwage.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_DrukowacUwage_Validated);
			// 
			// EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data
			// 
			this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Location = new System.Drawing.Point(6168, 3);
			this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Name = "EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data";
			this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.TabIndex = 53;
			this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.TabStop = true;
			this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data_Enter);
			this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data_Validated);
			// 
			// EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika
			// 
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Location = new System.Drawing.Point(6291, 3);
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika";
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.TabIndex = 54;
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.TabStop = true;
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika_Enter);
			this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika_Validated);
			// 
			// EdittableROB_Zapotrzebowania_LpPozGlPlan
			// 
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.Location = new System.Drawing.Point(6362, 3);
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.Maximum = new System.Decimal(new System.Int32[] {999999, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.Name = "EdittableROB_Zapotrzebowania_LpPozGlPlan";
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.TabIndex = 55;
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.TabStop = true;
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_LpPozGlPlan_Enter);
			this.EdittableROB_Zapotrzebowania_LpPozGlPlan.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_LpPozGlPlan_Validated);
			// 
			// EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen
			// 
			this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Location = new System.Drawing.Point(6439, 3);
			this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Mask = "UUUUUU";
			this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Name = "EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen";
			this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Size = new System.Drawing.Size(52, 13);
			this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.TabIndex = 56;
			this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.TabStop = true;
			this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen_Enter);
			this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen_Validated);
			// 
			// EdittableROB_Zapotrzebowania_CzyDostSugerowany
			// 
			this.EdittableROB_Zapotrzebowania_CzyDostSugerowany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_CzyDostSugerowany.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_CzyDostSugerowany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_CzyDostSugerowany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_CzyDostSugerowany.Location = new System.Drawing.Point(6501, 3);
			this.EdittableROB_Zapotrzebowania_CzyDostSugerowany.Mask = "X";
			this.EdittableROB_Zapotrzebowania_CzyDostSugerowany.Name = "EdittableROB_Zapotrzebowania_CzyDostSugerowany";
			this.EdittableROB_Zapotrzebowania_CzyDostSugerowany.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_CzyDostSugerowany.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Zapotrzebowania_CzyDostSugerowany.TabIndex = 57;
			this.EdittableROB_Zapotrzebowania_CzyDostSugerowany.TabStop = true;
			this.EdittableROB_Zapotrzebowania_CzyDostSugerowany.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_CzyDostSugerowany_Enter);
			this.EdittableROB_Zapotrzebowania_CzyDostSugerowany.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_CzyDostSugerowany_Validated);
			// 
			// EdittableROB_Zapotrzebowania_GrKth
			// 
			this.EdittableROB_Zapotrzebowania_GrKth.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_GrKth.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_GrKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_GrKth.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_GrKth.Location = new System.Drawing.Point(6614, 3);
			this.EdittableROB_Zapotrzebowania_GrKth.Mask = "U";
			this.EdittableROB_Zapotrzebowania_GrKth.Name = "EdittableROB_Zapotrzebowania_GrKth";
			this.EdittableROB_Zapotrzebowania_GrKth.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_GrKth.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Zapotrzebowania_GrKth.TabIndex = 58;
			this.EdittableROB_Zapotrzebowania_GrKth.TabStop = true;
			this.EdittableROB_Zapotrzebowania_GrKth.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_GrKth_Enter);
			this.EdittableROB_Zapotrzebowania_GrKth.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_GrKth_Validated);
			// 
			// EdittableROB_Zapotrzebowania_SyKth_Konto_anal_
			// 
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.HasPadding = true;
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.Location = new System.Drawing.Point(6656, 3);
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.Maximum = new System.Decimal(new System.Int32[] {9999999, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.Minimum = new System.Decimal(new System.Int32[] {0, 0, 0, 0});
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.Name = "EdittableROB_Zapotrzebowania_SyKth_Konto_anal_";
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.TabIndex = 59;
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.TabStop = true;
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal__Enter);
			this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal__Validated);
			// 
			// EdittableROB_Zapotrzebowania_Nazwa1
			// 
			this.EdittableROB_Zapotrzebowania_Nazwa1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Nazwa1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Nazwa1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_Nazwa1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Nazwa1.Location = new System.Drawing.Point(6720, 3);
			this.EdittableROB_Zapotrzebowania_Nazwa1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Zapotrzebowania_Nazwa1.Name = "EdittableROB_Zapotrzebowania_Nazwa1";
			this.EdittableROB_Zapotrzebowania_Nazwa1.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Nazwa1.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_Zapotrzebowania_Nazwa1.TabIndex = 60;
			this.EdittableROB_Zapotrzebowania_Nazwa1.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Nazwa1.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Nazwa1_Enter);
			this.EdittableROB_Zapotrzebowania_Nazwa1.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Nazwa1_Validated);
			// 
			// EdittableROB_Zapotrzebowania_WWW
			// 
			this.EdittableROB_Zapotrzebowania_WWW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_WWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_WWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_WWW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_WWW.Location = new System.Drawing.Point(6945, 3);
			this.EdittableROB_Zapotrzebowania_WWW.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Zapotrzebowania_WWW.Name = "EdittableROB_Zapotrzebowania_WWW";
			this.EdittableROB_Zapotrzebowania_WWW.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_WWW.Size = new System.Drawing.Size(285, 13);
			this.EdittableROB_Zapotrzebowania_WWW.TabIndex = 61;
			this.EdittableROB_Zapotrzebowania_WWW.TabStop = true;
			this.EdittableROB_Zapotrzebowania_WWW.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_WWW_Enter);
			this.EdittableROB_Zapotrzebowania_WWW.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_WWW_Validated);
			// 
			// EdittableROB_Zapotrzebowania_FAX
			// 
			this.EdittableROB_Zapotrzebowania_FAX.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_FAX.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_FAX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_FAX.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_FAX.Location = new System.Drawing.Point(7240, 3);
			this.EdittableROB_Zapotrzebowania_FAX.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Zapotrzebowania_FAX.Name = "EdittableROB_Zapotrzebowania_FAX";
			this.EdittableROB_Zapotrzebowania_FAX.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_FAX.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_Zapotrzebowania_FAX.TabIndex = 62;
			this.EdittableROB_Zapotrzebowania_FAX.TabStop = true;
			this.EdittableROB_Zapotrzebowania_FAX.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_FAX_Enter);
			this.EdittableROB_Zapotrzebowania_FAX.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_FAX_Validated);
			// 
			// EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d
			// 
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.DecimalPlaces = 2;
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.Location = new System.Drawing.Point(7360, 3);
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.Maximum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				131072
			});
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.Minimum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				-2147352576
			});
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.Name = "EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d";
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.TabIndex = 63;
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.TabStop = true;
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.ThousandsSeparator = true;
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d_Enter);
			this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d_Validated);
			// 
			// EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos
			// 
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.DecimalPlaces = 2;
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.Location = new System.Drawing.Point(7525, 3);
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.Maximum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				131072
			});
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.Minimum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				-2147352576
			});
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.Name = "EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos";
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.TabIndex = 64;
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.TabStop = true;
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.ThousandsSeparator = true;
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos_Enter);
			this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos_Validated);
			// 
			// EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto
			// 
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.DecimalPlaces = 2;
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.Location = new System.Drawing.Point(7652, 3);
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.Maximum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				131072
			});
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.Minimum = new System.Decimal(new System.Int32[] {
				276447231,
				23283,
				0,
				-2147352576
			});
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.Name = "EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto";
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.TabIndex = 65;
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.TabStop = true;
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.ThousandsSeparator = true;
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto_Enter);
			this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto_Validated);
			// 
			// EdittableROB_Zapotrzebowania_SyWaluty
			// 
			this.EdittableROB_Zapotrzebowania_SyWaluty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Zapotrzebowania_SyWaluty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Zapotrzebowania_SyWaluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Zapotrzebowania_SyWaluty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Zapotrzebowania_SyWaluty.Location = new System.Drawing.Point(7780, 3);
			this.EdittableROB_Zapotrzebowania_SyWaluty.Mask = "UUU";
			this.EdittableROB_Zapotrzebowania_SyWaluty.Name = "EdittableROB_Zapotrzebowania_SyWaluty";
			this.EdittableROB_Zapotrzebowania_SyWaluty.ReadOnly = true;
			this.EdittableROB_Zapotrzebowania_SyWaluty.Size = new System.Drawing.Size(29, 13);
			this.EdittableROB_Zapotrzebowania_SyWaluty.TabIndex = 66;
			this.EdittableROB_Zapotrzebowania_SyWaluty.TabStop = true;
			this.EdittableROB_Zapotrzebowania_SyWaluty.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyWaluty_Enter);
			this.EdittableROB_Zapotrzebowania_SyWaluty.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyWaluty_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(7856,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
			this.borderLabelBottom.Size = new System.Drawing.Size(7856,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(0,0);
			this.borderLabel133.Size = new System.Drawing.Size(2,20);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(58,0);
			this.borderLabel134.Size = new System.Drawing.Size(2,20);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(129,0);
			this.borderLabel135.Size = new System.Drawing.Size(2,20);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(191,0);
			this.borderLabel136.Size = new System.Drawing.Size(2,20);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(254,0);
			this.borderLabel137.Size = new System.Drawing.Size(2,20);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(321,0);
			this.borderLabel138.Size = new System.Drawing.Size(2,20);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(380,0);
			this.borderLabel139.Size = new System.Drawing.Size(2,20);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel139);
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(428,0);
			this.borderLabel140.Size = new System.Drawing.Size(2,20);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel140);
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(511,0);
			this.borderLabel141.Size = new System.Drawing.Size(2,20);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel141);
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(602,0);
			this.borderLabel142.Size = new System.Drawing.Size(2,20);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel142);
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(694,0);
			this.borderLabel143.Size = new System.Drawing.Size(2,20);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel143);
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(785,0);
			this.borderLabel144.Size = new System.Drawing.Size(2,20);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel144);
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(912,0);
			this.borderLabel145.Size = new System.Drawing.Size(2,20);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel145);
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(1040,0);
			this.borderLabel146.Size = new System.Drawing.Size(2,20);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel146);
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(1131,0);
			this.borderLabel147.Size = new System.Drawing.Size(2,20);
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel147);
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(1259,0);
			this.borderLabel148.Size = new System.Drawing.Size(2,20);
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel148);
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(1350,0);
			this.borderLabel149.Size = new System.Drawing.Size(2,20);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel149);
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(1441,0);
			this.borderLabel150.Size = new System.Drawing.Size(2,20);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel150);
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(1569,0);
			this.borderLabel151.Size = new System.Drawing.Size(2,20);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel151);
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(1696,0);
			this.borderLabel152.Size = new System.Drawing.Size(2,20);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel152);
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(1784,0);
			this.borderLabel153.Size = new System.Drawing.Size(2,20);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel153);
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(1871,0);
			this.borderLabel154.Size = new System.Drawing.Size(2,20);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel154);
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(2006,0);
			this.borderLabel155.Size = new System.Drawing.Size(2,20);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel155);
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(2181,0);
			this.borderLabel156.Size = new System.Drawing.Size(2,20);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel156);
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(2676,0);
			this.borderLabel157.Size = new System.Drawing.Size(2,20);
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel157);
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(2762,0);
			this.borderLabel158.Size = new System.Drawing.Size(2,20);
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel158);
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(2834,0);
			this.borderLabel159.Size = new System.Drawing.Size(2,20);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel159);
			this.borderLabel160 = new System.Windows.Forms.Label();
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new System.Drawing.Point(2929,0);
			this.borderLabel160.Size = new System.Drawing.Size(2,20);
			this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel160);
			this.borderLabel161 = new System.Windows.Forms.Label();
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new System.Drawing.Point(3024,0);
			this.borderLabel161.Size = new System.Drawing.Size(2,20);
			this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel161);
			this.borderLabel162 = new System.Windows.Forms.Label();
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new System.Drawing.Point(3071,0);
			this.borderLabel162.Size = new System.Drawing.Size(2,20);
			this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel162);
			this.borderLabel163 = new System.Windows.Forms.Label();
			this.borderLabel163.Name = "borderLabel163";
			this.borderLabel163.AutoSize = false;
			this.borderLabel163.Text = "";
			this.borderLabel163.Location = new System.Drawing.Point(3166,0);
			this.borderLabel163.Size = new System.Drawing.Size(2,20);
			this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel163);
			this.borderLabel164 = new System.Windows.Forms.Label();
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new System.Drawing.Point(3214,0);
			this.borderLabel164.Size = new System.Drawing.Size(2,20);
			this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel164);
			this.borderLabel165 = new System.Windows.Forms.Label();
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new System.Drawing.Point(3278,0);
			this.borderLabel165.Size = new System.Drawing.Size(2,20);
			this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel165);
			this.borderLabel166 = new System.Windows.Forms.Label();
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new System.Drawing.Point(3349,0);
			this.borderLabel166.Size = new System.Drawing.Size(2,20);
			this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel166);
			this.borderLabel167 = new System.Windows.Forms.Label();
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new System.Drawing.Point(3420,0);
			this.borderLabel167.Size = new System.Drawing.Size(2,20);
			this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel167);
			this.borderLabel168 = new System.Windows.Forms.Label();
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new System.Drawing.Point(3491,0);
			this.borderLabel168.Size = new System.Drawing.Size(2,20);
			this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel168);
			this.borderLabel169 = new System.Windows.Forms.Label();
			this.borderLabel169.Name = "borderLabel169";
			this.borderLabel169.AutoSize = false;
			this.borderLabel169.Text = "";
			this.borderLabel169.Location = new System.Drawing.Point(3558,0);
			this.borderLabel169.Size = new System.Drawing.Size(2,20);
			this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel169);
			this.borderLabel170 = new System.Windows.Forms.Label();
			this.borderLabel170.Name = "borderLabel170";
			this.borderLabel170.AutoSize = false;
			this.borderLabel170.Text = "";
			this.borderLabel170.Location = new System.Drawing.Point(3630,0);
			this.borderLabel170.Size = new System.Drawing.Size(2,20);
			this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel170);
			this.borderLabel171 = new System.Windows.Forms.Label();
			this.borderLabel171.Name = "borderLabel171";
			this.borderLabel171.AutoSize = false;
			this.borderLabel171.Text = "";
			this.borderLabel171.Location = new System.Drawing.Point(3689,0);
			this.borderLabel171.Size = new System.Drawing.Size(2,20);
			this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel171);
			this.borderLabel172 = new System.Windows.Forms.Label();
			this.borderLabel172.Name = "borderLabel172";
			this.borderLabel172.AutoSize = false;
			this.borderLabel172.Text = "";
			this.borderLabel172.Location = new System.Drawing.Point(3746,0);
			this.borderLabel172.Size = new System.Drawing.Size(2,20);
			this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel172);
			this.borderLabel173 = new System.Windows.Forms.Label();
			this.borderLabel173.Name = "borderLabel173";
			this.borderLabel173.AutoSize = false;
			this.borderLabel173.Text = "";
			this.borderLabel173.Location = new System.Drawing.Point(3971,0);
			this.borderLabel173.Size = new System.Drawing.Size(2,20);
			this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel173);
			this.borderLabel174 = new System.Windows.Forms.Label();
			this.borderLabel174.Name = "borderLabel174";
			this.borderLabel174.AutoSize = false;
			this.borderLabel174.Text = "";
			this.borderLabel174.Location = new System.Drawing.Point(4686,0);
			this.borderLabel174.Size = new System.Drawing.Size(2,20);
			this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel174);
			this.borderLabel175 = new System.Windows.Forms.Label();
			this.borderLabel175.Name = "borderLabel175";
			this.borderLabel175.AutoSize = false;
			this.borderLabel175.Text = "";
			this.borderLabel175.Location = new System.Drawing.Point(4779,0);
			this.borderLabel175.Size = new System.Drawing.Size(2,20);
			this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel175);
			this.borderLabel176 = new System.Windows.Forms.Label();
			this.borderLabel176.Name = "borderLabel176";
			this.borderLabel176.AutoSize = false;
			this.borderLabel176.Text = "";
			this.borderLabel176.Location = new System.Drawing.Point(4861,0);
			this.borderLabel176.Size = new System.Drawing.Size(2,20);
			this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel176);
			this.borderLabel177 = new System.Windows.Forms.Label();
			this.borderLabel177.Name = "borderLabel177";
			this.borderLabel177.AutoSize = false;
			this.borderLabel177.Text = "";
			this.borderLabel177.Location = new System.Drawing.Point(4919,0);
			this.borderLabel177.Size = new System.Drawing.Size(2,20);
			this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel177);
			this.borderLabel178 = new System.Windows.Forms.Label();
			this.borderLabel178.Name = "borderLabel178";
			this.borderLabel178.AutoSize = false;
			this.borderLabel178.Text = "";
			this.borderLabel178.Location = new System.Drawing.Point(4968,0);
			this.borderLabel178.Size = new System.Drawing.Size(2,20);
			this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel178);
			this.borderLabel179 = new System.Windows.Forms.Label();
			this.borderLabel179.Name = "borderLabel179";
			this.borderLabel179.AutoSize = false;
			this.borderLabel179.Text = "";
			this.borderLabel179.Location = new System.Drawing.Point(5011,0);
			this.borderLabel179.Size = new System.Drawing.Size(2,20);
			this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel179);
			this.borderLabel180 = new System.Windows.Forms.Label();
			this.borderLabel180.Name = "borderLabel180";
			this.borderLabel180.AutoSize = false;
			this.borderLabel180.Text = "";
			this.borderLabel180.Location = new System.Drawing.Point(5069,0);
			this.borderLabel180.Size = new System.Drawing.Size(2,20);
			this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel180);
			this.borderLabel181 = new System.Windows.Forms.Label();
			this.borderLabel181.Name = "borderLabel181";
			this.borderLabel181.AutoSize = false;
			this.borderLabel181.Text = "";
			this.borderLabel181.Location = new System.Drawing.Point(5164,0);
			this.borderLabel181.Size = new System.Drawing.Size(2,20);
			this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel181);
			this.borderLabel182 = new System.Windows.Forms.Label();
			this.borderLabel182.Name = "borderLabel182";
			this.borderLabel182.AutoSize = false;
			this.borderLabel182.Text = "";
			this.borderLabel182.Location = new System.Drawing.Point(5250,0);
			this.borderLabel182.Size = new System.Drawing.Size(2,20);
			this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel182);
			this.borderLabel183 = new System.Windows.Forms.Label();
			this.borderLabel183.Name = "borderLabel183";
			this.borderLabel183.AutoSize = false;
			this.borderLabel183.Text = "";
			this.borderLabel183.Location = new System.Drawing.Point(5350,0);
			this.borderLabel183.Size = new System.Drawing.Size(2,20);
			this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel183);
			this.borderLabel184 = new System.Windows.Forms.Label();
			this.borderLabel184.Name = "borderLabel184";
			this.borderLabel184.AutoSize = false;
			this.borderLabel184.Text = "";
			this.borderLabel184.Location = new System.Drawing.Point(6065,0);
			this.borderLabel184.Size = new System.Drawing.Size(2,20);
			this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel184);
			this.borderLabel185 = new System.Windows.Forms.Label();
			this.borderLabel185.Name = "borderLabel185";
			this.borderLabel185.AutoSize = false;
			this.borderLabel185.Text = "";
			this.borderLabel185.Location = new System.Drawing.Point(6162,0);
			this.borderLabel185.Size = new System.Drawing.Size(2,20);
			this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel185);
			this.borderLabel186 = new System.Windows.Forms.Label();
			this.borderLabel186.Name = "borderLabel186";
			this.borderLabel186.AutoSize = false;
			this.borderLabel186.Text = "";
			this.borderLabel186.Location = new System.Drawing.Point(6286,0);
			this.borderLabel186.Size = new System.Drawing.Size(2,20);
			this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel186);
			this.borderLabel187 = new System.Windows.Forms.Label();
			this.borderLabel187.Name = "borderLabel187";
			this.borderLabel187.AutoSize = false;
			this.borderLabel187.Text = "";
			this.borderLabel187.Location = new System.Drawing.Point(6358,0);
			this.borderLabel187.Size = new System.Drawing.Size(2,20);
			this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel187);
			this.borderLabel188 = new System.Windows.Forms.Label();
			this.borderLabel188.Name = "borderLabel188";
			this.borderLabel188.AutoSize = false;
			this.borderLabel188.Text = "";
			this.borderLabel188.Location = new System.Drawing.Point(6434,0);
			this.borderLabel188.Size = new System.Drawing.Size(2,20);
			this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel188);
			this.borderLabel189 = new System.Windows.Forms.Label();
			this.borderLabel189.Name = "borderLabel189";
			this.borderLabel189.AutoSize = false;
			this.borderLabel189.Text = "";
			this.borderLabel189.Location = new System.Drawing.Point(6496,0);
			this.borderLabel189.Size = new System.Drawing.Size(2,20);
			this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel189);
			this.borderLabel190 = new System.Windows.Forms.Label();
			this.borderLabel190.Name = "borderLabel190";
			this.borderLabel190.AutoSize = false;
			this.borderLabel190.Text = "";
			this.borderLabel190.Location = new System.Drawing.Point(6609,0);
			this.borderLabel190.Size = new System.Drawing.Size(2,20);
			this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel190);
			this.borderLabel191 = new System.Windows.Forms.Label();
			this.borderLabel191.Name = "borderLabel191";
			this.borderLabel191.AutoSize = false;
			this.borderLabel191.Text = "";
			this.borderLabel191.Location = new System.Drawing.Point(6651,0);
			this.borderLabel191.Size = new System.Drawing.Size(2,20);
			this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel191);
			this.borderLabel192 = new System.Windows.Forms.Label();
			this.borderLabel192.Name = "borderLabel192";
			this.borderLabel192.AutoSize = false;
			this.borderLabel192.Text = "";
			this.borderLabel192.Location = new System.Drawing.Point(6715,0);
			this.borderLabel192.Size = new System.Drawing.Size(2,20);
			this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel192);
			this.borderLabel193 = new System.Windows.Forms.Label();
			this.borderLabel193.Name = "borderLabel193";
			this.borderLabel193.AutoSize = false;
			this.borderLabel193.Text = "";
			this.borderLabel193.Location = new System.Drawing.Point(6940,0);
			this.borderLabel193.Size = new System.Drawing.Size(2,20);
			this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel193);
			this.borderLabel194 = new System.Windows.Forms.Label();
			this.borderLabel194.Name = "borderLabel194";
			this.borderLabel194.AutoSize = false;
			this.borderLabel194.Text = "";
			this.borderLabel194.Location = new System.Drawing.Point(7235,0);
			this.borderLabel194.Size = new System.Drawing.Size(2,20);
			this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel194);
			this.borderLabel195 = new System.Windows.Forms.Label();
			this.borderLabel195.Name = "borderLabel195";
			this.borderLabel195.AutoSize = false;
			this.borderLabel195.Text = "";
			this.borderLabel195.Location = new System.Drawing.Point(7355,0);
			this.borderLabel195.Size = new System.Drawing.Size(2,20);
			this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel195);
			this.borderLabel196 = new System.Windows.Forms.Label();
			this.borderLabel196.Name = "borderLabel196";
			this.borderLabel196.AutoSize = false;
			this.borderLabel196.Text = "";
			this.borderLabel196.Location = new System.Drawing.Point(7520,0);
			this.borderLabel196.Size = new System.Drawing.Size(2,20);
			this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel196);
			this.borderLabel197 = new System.Windows.Forms.Label();
			this.borderLabel197.Name = "borderLabel197";
			this.borderLabel197.AutoSize = false;
			this.borderLabel197.Text = "";
			this.borderLabel197.Location = new System.Drawing.Point(7648,0);
			this.borderLabel197.Size = new System.Drawing.Size(2,20);
			this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel197);
			this.borderLabel198 = new System.Windows.Forms.Label();
			this.borderLabel198.Name = "borderLabel198";
			this.borderLabel198.AutoSize = false;
			this.borderLabel198.Text = "";
			this.borderLabel198.Location = new System.Drawing.Point(7775,0);
			this.borderLabel198.Size = new System.Drawing.Size(2,20);
			this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel198);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_LP);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_NrZapotrz);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_LpZapotrz);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_RokAnalizy_Rok);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_NrAnalizy);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Jm);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_KodCertyfikatu);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Ilosc);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscZMag);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscOferta);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_CenaSugerow_wartosc);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_WartoscZap_wartosc);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscZamow);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_CenaZamow_wartosc);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscZrealiz);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscDostawy);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_CenaDostawy_wartosc);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_WartDostawy_wartosc);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_TermRealiz_Data);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_DatWysZap_Data);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_RodzAsort);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_NazwaMat);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Gr_asortymentu_SY_GR_asor);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_PlanInwest_K_Kod_ze_slown);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_OperRej_Operator);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_OperAkcept_Operator);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Branza);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Branzysta_Operator);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Zaklad_SY_zakladu_Z);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_RalviNixzt_Konto_anal_);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_SymbRej_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_TrybObslugi);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_StanRealiz);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Zaznaczony);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Status_R);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Status_Z);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_StatusOpis);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_INDEX);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_RokZamowienia_Rok);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_NrZamowienia);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Magazyn_SY_magazynu_Z);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_RokPZ_Rok);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_McPZ_Miesiac);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_NrPZ_NR_dokumentu_1);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_IDUzytkownika_Operator);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_WyliczonaIlosc);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscDoMagazynu);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_TrescUwagi);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_DrukowacUwage);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_DataCenySugerowanej_Data);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_PlanFin_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_LpPozGlPlan);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_SyGrAsort_SY_GR_asortymen);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_CzyDostSugerowany);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_GrKth);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_SyKth_Konto_anal_);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Nazwa1);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_WWW);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_FAX);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_Stopa_VAT_WartiscBrutto_d);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_WartoscNettoWaluty_wartos);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_WartoscBruttoWaluty_warto);
			this.Controls.Add(this.EdittableROB_Zapotrzebowania_SyWaluty);
			this.Size = new System.Drawing.Size(7856,20);
			this.Enter += new System.EventHandler(this.Browse_ROB_ZapotrzebowaniaTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
