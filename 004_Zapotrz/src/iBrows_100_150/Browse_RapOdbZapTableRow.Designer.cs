namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_RapOdbZapTableRow
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableRapOdbZap_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRapOdbZap_NrRaportuOdbioru = new KMPRuntime.UI.NumberEditor();
			this.EdittableRapOdbZap_DataRaportu_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRapOdbZap_OperDruk_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableRapOdbZap_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableRapOdbZap_NrZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableRapOdbZap_LpZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableRapOdbZap_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableRapOdbZap_NazwaMat = new KMPRuntime.UI.TextEditor();
			this.EdittableRapOdbZap_Jmiary_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.EdittableRapOdbZap_IdUzytkownik_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableRapOdbZap_NazwiskoUzyt = new KMPRuntime.UI.TextEditor();
			this.EdittableRapOdbZap_TermReal_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableRapOdbZap_IloscStan_ilosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableRapOdbZap_Rok_Rok
			// 
			this.EdittableRapOdbZap_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_Rok_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableRapOdbZap_Rok_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableRapOdbZap_Rok_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableRapOdbZap_Rok_Rok.Name = "EdittableRapOdbZap_Rok_Rok";
			this.EdittableRapOdbZap_Rok_Rok.ReadOnly = true;
			this.EdittableRapOdbZap_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableRapOdbZap_Rok_Rok.TabIndex = 1;
			this.EdittableRapOdbZap_Rok_Rok.TabStop = true;
			this.EdittableRapOdbZap_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRapOdbZap_Rok_Rok.Enter += new System.EventHandler(this.EdittableRapOdbZap_Rok_Rok_Enter);
			this.EdittableRapOdbZap_Rok_Rok.Validated += new System.EventHandler(this.EdittableRapOdbZap_Rok_Rok_Validated);
			// 
			// EdittableRapOdbZap_SyZak_SY_zakladu_Z
			// 
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(48, 3);
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.Name = "EdittableRapOdbZap_SyZak_SY_zakladu_Z";
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.TabIndex = 2;
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableRapOdbZap_SyZak_SY_zakladu_Z_Enter);
			this.EdittableRapOdbZap_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableRapOdbZap_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableRapOdbZap_Ralvinixz_Konto_anal_
			// 
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.HasPadding = true;
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.Location = new System.Drawing.Point(94, 3);
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.Name = "EdittableRapOdbZap_Ralvinixz_Konto_anal_";
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.ReadOnly = true;
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.TabIndex = 3;
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.TabStop = true;
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.Enter += new System.EventHandler(this.EdittableRapOdbZap_Ralvinixz_Konto_anal__Enter);
			this.EdittableRapOdbZap_Ralvinixz_Konto_anal_.Validated += new System.EventHandler(this.EdittableRapOdbZap_Ralvinixz_Konto_anal__Validated);
			// 
			// EdittableRapOdbZap_NrRaportuOdbioru
			// 
			this.EdittableRapOdbZap_NrRaportuOdbioru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_NrRaportuOdbioru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_NrRaportuOdbioru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_NrRaportuOdbioru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_NrRaportuOdbioru.Location = new System.Drawing.Point(158, 3);
			this.EdittableRapOdbZap_NrRaportuOdbioru.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableRapOdbZap_NrRaportuOdbioru.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableRapOdbZap_NrRaportuOdbioru.Name = "EdittableRapOdbZap_NrRaportuOdbioru";
			this.EdittableRapOdbZap_NrRaportuOdbioru.ReadOnly = true;
			this.EdittableRapOdbZap_NrRaportuOdbioru.Size = new System.Drawing.Size(54, 13);
			this.EdittableRapOdbZap_NrRaportuOdbioru.TabIndex = 4;
			this.EdittableRapOdbZap_NrRaportuOdbioru.TabStop = true;
			this.EdittableRapOdbZap_NrRaportuOdbioru.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRapOdbZap_NrRaportuOdbioru.Enter += new System.EventHandler(this.EdittableRapOdbZap_NrRaportuOdbioru_Enter);
			this.EdittableRapOdbZap_NrRaportuOdbioru.Validated += new System.EventHandler(this.EdittableRapOdbZap_NrRaportuOdbioru_Validated);
			// 
			// EdittableRapOdbZap_DataRaportu_Data_string
			// 
			this.EdittableRapOdbZap_DataRaportu_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_DataRaportu_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_DataRaportu_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_DataRaportu_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_DataRaportu_Data_string.Location = new System.Drawing.Point(259, 3);
			this.EdittableRapOdbZap_DataRaportu_Data_string.Mask = "####/##/##";
			this.EdittableRapOdbZap_DataRaportu_Data_string.Name = "EdittableRapOdbZap_DataRaportu_Data_string";
			this.EdittableRapOdbZap_DataRaportu_Data_string.ReadOnly = true;
			this.EdittableRapOdbZap_DataRaportu_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRapOdbZap_DataRaportu_Data_string.TabIndex = 5;
			this.EdittableRapOdbZap_DataRaportu_Data_string.TabStop = true;
			this.EdittableRapOdbZap_DataRaportu_Data_string.Enter += new System.EventHandler(this.EdittableRapOdbZap_DataRaportu_Data_string_Enter);
			this.EdittableRapOdbZap_DataRaportu_Data_string.Validated += new System.EventHandler(this.EdittableRapOdbZap_DataRaportu_Data_string_Validated);
			// 
			// EdittableRapOdbZap_OperDruk_Operator
			// 
			this.EdittableRapOdbZap_OperDruk_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_OperDruk_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_OperDruk_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_OperDruk_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_OperDruk_Operator.Location = new System.Drawing.Point(340, 3);
			this.EdittableRapOdbZap_OperDruk_Operator.Mask = "UUUUUUUUUU";
			this.EdittableRapOdbZap_OperDruk_Operator.Name = "EdittableRapOdbZap_OperDruk_Operator";
			this.EdittableRapOdbZap_OperDruk_Operator.ReadOnly = true;
			this.EdittableRapOdbZap_OperDruk_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableRapOdbZap_OperDruk_Operator.TabIndex = 6;
			this.EdittableRapOdbZap_OperDruk_Operator.TabStop = true;
			this.EdittableRapOdbZap_OperDruk_Operator.Enter += new System.EventHandler(this.EdittableRapOdbZap_OperDruk_Operator_Enter);
			this.EdittableRapOdbZap_OperDruk_Operator.Validated += new System.EventHandler(this.EdittableRapOdbZap_OperDruk_Operator_Validated);
			// 
			// EdittableRapOdbZap_RokZap_Rok
			// 
			this.EdittableRapOdbZap_RokZap_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_RokZap_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_RokZap_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_RokZap_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_RokZap_Rok.Location = new System.Drawing.Point(435, 3);
			this.EdittableRapOdbZap_RokZap_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableRapOdbZap_RokZap_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableRapOdbZap_RokZap_Rok.Name = "EdittableRapOdbZap_RokZap_Rok";
			this.EdittableRapOdbZap_RokZap_Rok.ReadOnly = true;
			this.EdittableRapOdbZap_RokZap_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableRapOdbZap_RokZap_Rok.TabIndex = 7;
			this.EdittableRapOdbZap_RokZap_Rok.TabStop = true;
			this.EdittableRapOdbZap_RokZap_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRapOdbZap_RokZap_Rok.Enter += new System.EventHandler(this.EdittableRapOdbZap_RokZap_Rok_Enter);
			this.EdittableRapOdbZap_RokZap_Rok.Validated += new System.EventHandler(this.EdittableRapOdbZap_RokZap_Rok_Validated);
			// 
			// EdittableRapOdbZap_NrZap
			// 
			this.EdittableRapOdbZap_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_NrZap.Location = new System.Drawing.Point(489, 3);
			this.EdittableRapOdbZap_NrZap.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableRapOdbZap_NrZap.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableRapOdbZap_NrZap.Name = "EdittableRapOdbZap_NrZap";
			this.EdittableRapOdbZap_NrZap.ReadOnly = true;
			this.EdittableRapOdbZap_NrZap.Size = new System.Drawing.Size(48, 13);
			this.EdittableRapOdbZap_NrZap.TabIndex = 8;
			this.EdittableRapOdbZap_NrZap.TabStop = true;
			this.EdittableRapOdbZap_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRapOdbZap_NrZap.Enter += new System.EventHandler(this.EdittableRapOdbZap_NrZap_Enter);
			this.EdittableRapOdbZap_NrZap.Validated += new System.EventHandler(this.EdittableRapOdbZap_NrZap_Validated);
			// 
			// EdittableRapOdbZap_LpZap
			// 
			this.EdittableRapOdbZap_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_LpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_LpZap.Location = new System.Drawing.Point(546, 3);
			this.EdittableRapOdbZap_LpZap.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableRapOdbZap_LpZap.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableRapOdbZap_LpZap.Name = "EdittableRapOdbZap_LpZap";
			this.EdittableRapOdbZap_LpZap.ReadOnly = true;
			this.EdittableRapOdbZap_LpZap.Size = new System.Drawing.Size(48, 13);
			this.EdittableRapOdbZap_LpZap.TabIndex = 9;
			this.EdittableRapOdbZap_LpZap.TabStop = true;
			this.EdittableRapOdbZap_LpZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRapOdbZap_LpZap.Enter += new System.EventHandler(this.EdittableRapOdbZap_LpZap_Enter);
			this.EdittableRapOdbZap_LpZap.Validated += new System.EventHandler(this.EdittableRapOdbZap_LpZap_Validated);
			// 
			// EdittableRapOdbZap_Symat_SY_asortymentu_Z
			// 
			this.EdittableRapOdbZap_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(604, 3);
			this.EdittableRapOdbZap_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableRapOdbZap_Symat_SY_asortymentu_Z.Name = "EdittableRapOdbZap_Symat_SY_asortymentu_Z";
			this.EdittableRapOdbZap_Symat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableRapOdbZap_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableRapOdbZap_Symat_SY_asortymentu_Z.TabIndex = 10;
			this.EdittableRapOdbZap_Symat_SY_asortymentu_Z.TabStop = true;
			this.EdittableRapOdbZap_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableRapOdbZap_Symat_SY_asortymentu_Z_Enter);
			this.EdittableRapOdbZap_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableRapOdbZap_Symat_SY_asortymentu_Z_Validated);
			// 
			// EdittableRapOdbZap_NazwaMat
			// 
			this.EdittableRapOdbZap_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_NazwaMat.Location = new System.Drawing.Point(779, 3);
			this.EdittableRapOdbZap_NazwaMat.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRapOdbZap_NazwaMat.Name = "EdittableRapOdbZap_NazwaMat";
			this.EdittableRapOdbZap_NazwaMat.ReadOnly = true;
			this.EdittableRapOdbZap_NazwaMat.Size = new System.Drawing.Size(425, 13);
			this.EdittableRapOdbZap_NazwaMat.TabIndex = 11;
			this.EdittableRapOdbZap_NazwaMat.TabStop = true;
			this.EdittableRapOdbZap_NazwaMat.Enter += new System.EventHandler(this.EdittableRapOdbZap_NazwaMat_Enter);
			this.EdittableRapOdbZap_NazwaMat.Validated += new System.EventHandler(this.EdittableRapOdbZap_NazwaMat_Validated);
			// 
			// EdittableRapOdbZap_Jmiary_Jednostka_miary
			// 
			this.EdittableRapOdbZap_Jmiary_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_Jmiary_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_Jmiary_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_Jmiary_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_Jmiary_Jednostka_miary.Location = new System.Drawing.Point(1214, 3);
			this.EdittableRapOdbZap_Jmiary_Jednostka_miary.Mask = "UUUUU";
			this.EdittableRapOdbZap_Jmiary_Jednostka_miary.Name = "EdittableRapOdbZap_Jmiary_Jednostka_miary";
			this.EdittableRapOdbZap_Jmiary_Jednostka_miary.ReadOnly = true;
			this.EdittableRapOdbZap_Jmiary_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
			this.EdittableRapOdbZap_Jmiary_Jednostka_miary.TabIndex = 12;
			this.EdittableRapOdbZap_Jmiary_Jednostka_miary.TabStop = true;
			this.EdittableRapOdbZap_Jmiary_Jednostka_miary.Enter += new System.EventHandler(this.EdittableRapOdbZap_Jmiary_Jednostka_miary_Enter);
			this.EdittableRapOdbZap_Jmiary_Jednostka_miary.Validated += new System.EventHandler(this.EdittableRapOdbZap_Jmiary_Jednostka_miary_Validated);
			// 
			// EdittableRapOdbZap_IdUzytkownik_Operator
			// 
			this.EdittableRapOdbZap_IdUzytkownik_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_IdUzytkownik_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_IdUzytkownik_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_IdUzytkownik_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_IdUzytkownik_Operator.Location = new System.Drawing.Point(1269, 3);
			this.EdittableRapOdbZap_IdUzytkownik_Operator.Mask = "UUUUUUUUUU";
			this.EdittableRapOdbZap_IdUzytkownik_Operator.Name = "EdittableRapOdbZap_IdUzytkownik_Operator";
			this.EdittableRapOdbZap_IdUzytkownik_Operator.ReadOnly = true;
			this.EdittableRapOdbZap_IdUzytkownik_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableRapOdbZap_IdUzytkownik_Operator.TabIndex = 13;
			this.EdittableRapOdbZap_IdUzytkownik_Operator.TabStop = true;
			this.EdittableRapOdbZap_IdUzytkownik_Operator.Enter += new System.EventHandler(this.EdittableRapOdbZap_IdUzytkownik_Operator_Enter);
			this.EdittableRapOdbZap_IdUzytkownik_Operator.Validated += new System.EventHandler(this.EdittableRapOdbZap_IdUzytkownik_Operator_Validated);
			// 
			// EdittableRapOdbZap_NazwiskoUzyt
			// 
			this.EdittableRapOdbZap_NazwiskoUzyt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_NazwiskoUzyt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_NazwiskoUzyt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_NazwiskoUzyt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_NazwiskoUzyt.Location = new System.Drawing.Point(1364, 3);
			this.EdittableRapOdbZap_NazwiskoUzyt.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRapOdbZap_NazwiskoUzyt.Name = "EdittableRapOdbZap_NazwiskoUzyt";
			this.EdittableRapOdbZap_NazwiskoUzyt.ReadOnly = true;
			this.EdittableRapOdbZap_NazwiskoUzyt.Size = new System.Drawing.Size(215, 13);
			this.EdittableRapOdbZap_NazwiskoUzyt.TabIndex = 14;
			this.EdittableRapOdbZap_NazwiskoUzyt.TabStop = true;
			this.EdittableRapOdbZap_NazwiskoUzyt.Enter += new System.EventHandler(this.EdittableRapOdbZap_NazwiskoUzyt_Enter);
			this.EdittableRapOdbZap_NazwiskoUzyt.Validated += new System.EventHandler(this.EdittableRapOdbZap_NazwiskoUzyt_Validated);
			// 
			// EdittableRapOdbZap_TermReal_Data_string
			// 
			this.EdittableRapOdbZap_TermReal_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_TermReal_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_TermReal_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_TermReal_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_TermReal_Data_string.Location = new System.Drawing.Point(1589, 3);
			this.EdittableRapOdbZap_TermReal_Data_string.Mask = "####/##/##";
			this.EdittableRapOdbZap_TermReal_Data_string.Name = "EdittableRapOdbZap_TermReal_Data_string";
			this.EdittableRapOdbZap_TermReal_Data_string.ReadOnly = true;
			this.EdittableRapOdbZap_TermReal_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableRapOdbZap_TermReal_Data_string.TabIndex = 15;
			this.EdittableRapOdbZap_TermReal_Data_string.TabStop = true;
			this.EdittableRapOdbZap_TermReal_Data_string.Enter += new System.EventHandler(this.EdittableRapOdbZap_TermReal_Data_string_Enter);
			this.EdittableRapOdbZap_TermReal_Data_string.Validated += new System.EventHandler(this.EdittableRapOdbZap_TermReal_Data_string_Validated);
			// 
			// EdittableRapOdbZap_IloscDoOdbioru_ilosc
			// 
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.DecimalPlaces = 3;
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.Location = new System.Drawing.Point(1670, 3);
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.Maximum = new decimal(new int[] {
			1316134911,
			2328,
			0,
			196608});
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.Minimum = new decimal(new int[] {
			1316134911,
			2328,
			0,
			-2147287040});
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.Name = "EdittableRapOdbZap_IloscDoOdbioru_ilosc";
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.ReadOnly = true;
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.TabIndex = 16;
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.TabStop = true;
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.ThousandsSeparator = true;
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.Enter += new System.EventHandler(this.EdittableRapOdbZap_IloscDoOdbioru_ilosc_Enter);
			this.EdittableRapOdbZap_IloscDoOdbioru_ilosc.Validated += new System.EventHandler(this.EdittableRapOdbZap_IloscDoOdbioru_ilosc_Validated);
			// 
			// EdittableRapOdbZap_Magazyn_SY_magazynu_Z
			// 
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.HasPadding = true;
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(1791, 3);
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.Name = "EdittableRapOdbZap_Magazyn_SY_magazynu_Z";
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.ReadOnly = true;
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.TabIndex = 17;
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.TabStop = true;
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z_Enter);
			this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z_Validated);
			// 
			// EdittableRapOdbZap_IloscStan_ilosc
			// 
			this.EdittableRapOdbZap_IloscStan_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRapOdbZap_IloscStan_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRapOdbZap_IloscStan_ilosc.DecimalPlaces = 3;
			this.EdittableRapOdbZap_IloscStan_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRapOdbZap_IloscStan_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRapOdbZap_IloscStan_ilosc.Location = new System.Drawing.Point(1849, 3);
			this.EdittableRapOdbZap_IloscStan_ilosc.Maximum = new decimal(new int[] {
			1316134911,
			2328,
			0,
			196608});
			this.EdittableRapOdbZap_IloscStan_ilosc.Minimum = new decimal(new int[] {
			1316134911,
			2328,
			0,
			-2147287040});
			this.EdittableRapOdbZap_IloscStan_ilosc.Name = "EdittableRapOdbZap_IloscStan_ilosc";
			this.EdittableRapOdbZap_IloscStan_ilosc.ReadOnly = true;
			this.EdittableRapOdbZap_IloscStan_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableRapOdbZap_IloscStan_ilosc.TabIndex = 18;
			this.EdittableRapOdbZap_IloscStan_ilosc.TabStop = true;
			this.EdittableRapOdbZap_IloscStan_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRapOdbZap_IloscStan_ilosc.ThousandsSeparator = true;
			this.EdittableRapOdbZap_IloscStan_ilosc.Enter += new System.EventHandler(this.EdittableRapOdbZap_IloscStan_ilosc_Enter);
			this.EdittableRapOdbZap_IloscStan_ilosc.Validated += new System.EventHandler(this.EdittableRapOdbZap_IloscStan_ilosc_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1986, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1986, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(0, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(42, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(89, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(152, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(254, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(335, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(430, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(484, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(541, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(599, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 20);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(774, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(1209, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(1264, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(1359, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(1584, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1665, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(1786, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1844, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// Browse_RapOdbZapTableRow
			// 
			this.Controls.Add(this.EdittableRapOdbZap_Rok_Rok);
			this.Controls.Add(this.EdittableRapOdbZap_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableRapOdbZap_Ralvinixz_Konto_anal_);
			this.Controls.Add(this.EdittableRapOdbZap_NrRaportuOdbioru);
			this.Controls.Add(this.EdittableRapOdbZap_DataRaportu_Data_string);
			this.Controls.Add(this.EdittableRapOdbZap_OperDruk_Operator);
			this.Controls.Add(this.EdittableRapOdbZap_RokZap_Rok);
			this.Controls.Add(this.EdittableRapOdbZap_NrZap);
			this.Controls.Add(this.EdittableRapOdbZap_LpZap);
			this.Controls.Add(this.EdittableRapOdbZap_Symat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableRapOdbZap_NazwaMat);
			this.Controls.Add(this.EdittableRapOdbZap_Jmiary_Jednostka_miary);
			this.Controls.Add(this.EdittableRapOdbZap_IdUzytkownik_Operator);
			this.Controls.Add(this.EdittableRapOdbZap_NazwiskoUzyt);
			this.Controls.Add(this.EdittableRapOdbZap_TermReal_Data_string);
			this.Controls.Add(this.EdittableRapOdbZap_IloscDoOdbioru_ilosc);
			this.Controls.Add(this.EdittableRapOdbZap_Magazyn_SY_magazynu_Z);
			this.Controls.Add(this.EdittableRapOdbZap_IloscStan_ilosc);
			this.Size = new System.Drawing.Size(1986, 20);
			this.Enter += new System.EventHandler(this.Browse_RapOdbZapTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
