namespace Zapotrz.iImport_165_173
{
public partial class Import_RejZapZalacznikiTableRow : System.Windows.Forms.UserControl
{
#region Microsoft .NET Framework Form Designer generated code

/// <summary>
/// Required method for Designer support - do not modify
/// the contents of this method with the code editor.
/// </summary>
private void InitializeComponent()
{
        this.EdittableRejZapZalaczniki_Rok_Rok = new KMPRuntime.UI.NumberEditor();
        this.EdittableRejZapZalaczniki_NrZapOD = new KMPRuntime.UI.NumberEditor();
        this.EdittableRejZapZalaczniki_NrZapDO = new KMPRuntime.UI.NumberEditor();
        this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_Operator_Operator = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_NazwaOperatora = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_DataCzasString = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data = new KMPRuntime.UI.DateEditor();
        this.EdittableRejZapZalaczniki_A1 = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_A2 = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_A3 = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_A4 = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_A5 = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_A5_1 = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_A5_2 = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_A5_3 = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_A5_4 = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_A5_5 = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_D1_Data_string = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_D2_Data_string = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_D3_Data_string = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_D4_Data_string = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_D5_Data_string = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_N1_wartosc = new KMPRuntime.UI.NumberEditor();
        this.EdittableRejZapZalaczniki_N2_wartosc = new KMPRuntime.UI.NumberEditor();
        this.EdittableRejZapZalaczniki_N3_wartosc = new KMPRuntime.UI.NumberEditor();
        this.EdittableRejZapZalaczniki_N4_wartosc = new KMPRuntime.UI.NumberEditor();
        this.EdittableRejZapZalaczniki_N5_wartosc = new KMPRuntime.UI.NumberEditor();
        this.EdittableRejZapZalaczniki_A30_1 = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_A30_2 = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_A50 = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_Oper_Operator = new KMPRuntime.UI.TextEditor();
        this.EdittableRejZapZalaczniki_DataCzas_Data = new KMPRuntime.UI.DateEditor();
        this.SuspendLayout();
    // 
    // EdittableRejZapZalaczniki_Rok_Rok
    // 
        this.EdittableRejZapZalaczniki_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_Rok_Rok.Location = new System.Drawing.Point(5, 3);
        this.EdittableRejZapZalaczniki_Rok_Rok.Maximum = new System.Decimal(new int[] { 9999, 0, 0, 0});
        this.EdittableRejZapZalaczniki_Rok_Rok.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0});
        this.EdittableRejZapZalaczniki_Rok_Rok.Name = "EdittableRejZapZalaczniki_Rok_Rok";
        this.EdittableRejZapZalaczniki_Rok_Rok.Size = new System.Drawing.Size(32, 13);
        this.EdittableRejZapZalaczniki_Rok_Rok.TabIndex = 1;
        this.EdittableRejZapZalaczniki_Rok_Rok.TabStop = true;
        this.EdittableRejZapZalaczniki_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableRejZapZalaczniki_Rok_Rok.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_Rok_Rok_Enter);
        this.EdittableRejZapZalaczniki_Rok_Rok.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_Rok_Rok_Validated);
    // 
    // EdittableRejZapZalaczniki_NrZapOD
    // 
        this.EdittableRejZapZalaczniki_NrZapOD.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_NrZapOD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_NrZapOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_NrZapOD.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_NrZapOD.Location = new System.Drawing.Point(48, 3);
        this.EdittableRejZapZalaczniki_NrZapOD.Maximum = new System.Decimal(new int[] { 999999, 0, 0, 0});
        this.EdittableRejZapZalaczniki_NrZapOD.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0});
        this.EdittableRejZapZalaczniki_NrZapOD.Name = "EdittableRejZapZalaczniki_NrZapOD";
        this.EdittableRejZapZalaczniki_NrZapOD.Size = new System.Drawing.Size(48, 13);
        this.EdittableRejZapZalaczniki_NrZapOD.TabIndex = 2;
        this.EdittableRejZapZalaczniki_NrZapOD.TabStop = true;
        this.EdittableRejZapZalaczniki_NrZapOD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableRejZapZalaczniki_NrZapOD.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_NrZapOD_Enter);
        this.EdittableRejZapZalaczniki_NrZapOD.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_NrZapOD_Validated);
    // 
    // EdittableRejZapZalaczniki_NrZapDO
    // 
        this.EdittableRejZapZalaczniki_NrZapDO.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_NrZapDO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_NrZapDO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_NrZapDO.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_NrZapDO.Location = new System.Drawing.Point(109, 3);
        this.EdittableRejZapZalaczniki_NrZapDO.Maximum = new System.Decimal(new int[] { 999999, 0, 0, 0});
        this.EdittableRejZapZalaczniki_NrZapDO.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0});
        this.EdittableRejZapZalaczniki_NrZapDO.Name = "EdittableRejZapZalaczniki_NrZapDO";
        this.EdittableRejZapZalaczniki_NrZapDO.Size = new System.Drawing.Size(48, 13);
        this.EdittableRejZapZalaczniki_NrZapDO.TabIndex = 3;
        this.EdittableRejZapZalaczniki_NrZapDO.TabStop = true;
        this.EdittableRejZapZalaczniki_NrZapDO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableRejZapZalaczniki_NrZapDO.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_NrZapDO_Enter);
        this.EdittableRejZapZalaczniki_NrZapDO.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_NrZapDO_Validated);
    // 
    // EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki
    // 
        this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Location = new System.Drawing.Point(170, 3);
        this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Name = "EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki";
        this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Size = new System.Drawing.Size(635, 13);
        this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.TabIndex = 4;
        this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.TabStop = true;
        this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_Enter);
        this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki_Validated);
    // 
    // EdittableRejZapZalaczniki_NazwaZalacznikaOpis
    // 
        this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Location = new System.Drawing.Point(815, 3);
        this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Name = "EdittableRejZapZalaczniki_NazwaZalacznikaOpis";
        this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Size = new System.Drawing.Size(425, 13);
        this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.TabIndex = 5;
        this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.TabStop = true;
        this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis_Enter);
        this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis_Validated);
    // 
    // EdittableRejZapZalaczniki_Operator_Operator
    // 
        this.EdittableRejZapZalaczniki_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_Operator_Operator.Location = new System.Drawing.Point(1250, 3);
        this.EdittableRejZapZalaczniki_Operator_Operator.Mask = "UUUUUUUUUU";
        this.EdittableRejZapZalaczniki_Operator_Operator.Name = "EdittableRejZapZalaczniki_Operator_Operator";
        this.EdittableRejZapZalaczniki_Operator_Operator.Size = new System.Drawing.Size(85, 13);
        this.EdittableRejZapZalaczniki_Operator_Operator.TabIndex = 6;
        this.EdittableRejZapZalaczniki_Operator_Operator.TabStop = true;
        this.EdittableRejZapZalaczniki_Operator_Operator.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_Operator_Operator_Enter);
        this.EdittableRejZapZalaczniki_Operator_Operator.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_Operator_Operator_Validated);
    // 
    // EdittableRejZapZalaczniki_NazwaOperatora
    // 
        this.EdittableRejZapZalaczniki_NazwaOperatora.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_NazwaOperatora.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_NazwaOperatora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_NazwaOperatora.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_NazwaOperatora.Location = new System.Drawing.Point(1345, 3);
        this.EdittableRejZapZalaczniki_NazwaOperatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableRejZapZalaczniki_NazwaOperatora.Name = "EdittableRejZapZalaczniki_NazwaOperatora";
        this.EdittableRejZapZalaczniki_NazwaOperatora.Size = new System.Drawing.Size(215, 13);
        this.EdittableRejZapZalaczniki_NazwaOperatora.TabIndex = 7;
        this.EdittableRejZapZalaczniki_NazwaOperatora.TabStop = true;
        this.EdittableRejZapZalaczniki_NazwaOperatora.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_NazwaOperatora_Enter);
        this.EdittableRejZapZalaczniki_NazwaOperatora.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_NazwaOperatora_Validated);
    // 
    // EdittableRejZapZalaczniki_DataCzasString
    // 
        this.EdittableRejZapZalaczniki_DataCzasString.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_DataCzasString.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_DataCzasString.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_DataCzasString.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_DataCzasString.Location = new System.Drawing.Point(1570, 3);
        this.EdittableRejZapZalaczniki_DataCzasString.Mask = "XXXXXXXXXXXXXXXXXXX";
        this.EdittableRejZapZalaczniki_DataCzasString.Name = "EdittableRejZapZalaczniki_DataCzasString";
        this.EdittableRejZapZalaczniki_DataCzasString.Size = new System.Drawing.Size(138, 13);
        this.EdittableRejZapZalaczniki_DataCzasString.TabIndex = 8;
        this.EdittableRejZapZalaczniki_DataCzasString.TabStop = true;
        this.EdittableRejZapZalaczniki_DataCzasString.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_DataCzasString_Enter);
        this.EdittableRejZapZalaczniki_DataCzasString.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_DataCzasString_Validated);
    // 
    // EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data
    // 
        this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Location = new System.Drawing.Point(1718, 3);
        this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Name = "EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data";
        this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Size = new System.Drawing.Size(78, 13);
        this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.TabIndex = 9;
        this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.TabStop = true;
        this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_Enter);
        this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_Validated);
    // 
    // EdittableRejZapZalaczniki_A1
    // 
        this.EdittableRejZapZalaczniki_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_A1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_A1.Location = new System.Drawing.Point(1868, 3);
        this.EdittableRejZapZalaczniki_A1.Mask = "X";
        this.EdittableRejZapZalaczniki_A1.Name = "EdittableRejZapZalaczniki_A1";
        this.EdittableRejZapZalaczniki_A1.Size = new System.Drawing.Size(12, 13);
        this.EdittableRejZapZalaczniki_A1.TabIndex = 10;
        this.EdittableRejZapZalaczniki_A1.TabStop = true;
        this.EdittableRejZapZalaczniki_A1.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_A1_Enter);
        this.EdittableRejZapZalaczniki_A1.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_A1_Validated);
    // 
    // EdittableRejZapZalaczniki_A2
    // 
        this.EdittableRejZapZalaczniki_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_A2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_A2.Location = new System.Drawing.Point(1895, 3);
        this.EdittableRejZapZalaczniki_A2.Mask = "X";
        this.EdittableRejZapZalaczniki_A2.Name = "EdittableRejZapZalaczniki_A2";
        this.EdittableRejZapZalaczniki_A2.Size = new System.Drawing.Size(12, 13);
        this.EdittableRejZapZalaczniki_A2.TabIndex = 11;
        this.EdittableRejZapZalaczniki_A2.TabStop = true;
        this.EdittableRejZapZalaczniki_A2.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_A2_Enter);
        this.EdittableRejZapZalaczniki_A2.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_A2_Validated);
    // 
    // EdittableRejZapZalaczniki_A3
    // 
        this.EdittableRejZapZalaczniki_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_A3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_A3.Location = new System.Drawing.Point(1922, 3);
        this.EdittableRejZapZalaczniki_A3.Mask = "X";
        this.EdittableRejZapZalaczniki_A3.Name = "EdittableRejZapZalaczniki_A3";
        this.EdittableRejZapZalaczniki_A3.Size = new System.Drawing.Size(12, 13);
        this.EdittableRejZapZalaczniki_A3.TabIndex = 12;
        this.EdittableRejZapZalaczniki_A3.TabStop = true;
        this.EdittableRejZapZalaczniki_A3.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_A3_Enter);
        this.EdittableRejZapZalaczniki_A3.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_A3_Validated);
    // 
    // EdittableRejZapZalaczniki_A4
    // 
        this.EdittableRejZapZalaczniki_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_A4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_A4.Location = new System.Drawing.Point(1950, 3);
        this.EdittableRejZapZalaczniki_A4.Mask = "X";
        this.EdittableRejZapZalaczniki_A4.Name = "EdittableRejZapZalaczniki_A4";
        this.EdittableRejZapZalaczniki_A4.Size = new System.Drawing.Size(12, 13);
        this.EdittableRejZapZalaczniki_A4.TabIndex = 13;
        this.EdittableRejZapZalaczniki_A4.TabStop = true;
        this.EdittableRejZapZalaczniki_A4.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_A4_Enter);
        this.EdittableRejZapZalaczniki_A4.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_A4_Validated);
    // 
    // EdittableRejZapZalaczniki_A5
    // 
        this.EdittableRejZapZalaczniki_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_A5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_A5.Location = new System.Drawing.Point(1978, 3);
        this.EdittableRejZapZalaczniki_A5.Mask = "X";
        this.EdittableRejZapZalaczniki_A5.Name = "EdittableRejZapZalaczniki_A5";
        this.EdittableRejZapZalaczniki_A5.Size = new System.Drawing.Size(12, 13);
        this.EdittableRejZapZalaczniki_A5.TabIndex = 14;
        this.EdittableRejZapZalaczniki_A5.TabStop = true;
        this.EdittableRejZapZalaczniki_A5.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_A5_Enter);
        this.EdittableRejZapZalaczniki_A5.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_A5_Validated);
    // 
    // EdittableRejZapZalaczniki_A5_1
    // 
        this.EdittableRejZapZalaczniki_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_A5_1.Location = new System.Drawing.Point(2005, 3);
        this.EdittableRejZapZalaczniki_A5_1.Mask = "XXXXX";
        this.EdittableRejZapZalaczniki_A5_1.Name = "EdittableRejZapZalaczniki_A5_1";
        this.EdittableRejZapZalaczniki_A5_1.Size = new System.Drawing.Size(40, 13);
        this.EdittableRejZapZalaczniki_A5_1.TabIndex = 15;
        this.EdittableRejZapZalaczniki_A5_1.TabStop = true;
        this.EdittableRejZapZalaczniki_A5_1.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_A5_1_Enter);
        this.EdittableRejZapZalaczniki_A5_1.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_A5_1_Validated);
    // 
    // EdittableRejZapZalaczniki_A5_2
    // 
        this.EdittableRejZapZalaczniki_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_A5_2.Location = new System.Drawing.Point(2055, 3);
        this.EdittableRejZapZalaczniki_A5_2.Mask = "XXXXX";
        this.EdittableRejZapZalaczniki_A5_2.Name = "EdittableRejZapZalaczniki_A5_2";
        this.EdittableRejZapZalaczniki_A5_2.Size = new System.Drawing.Size(40, 13);
        this.EdittableRejZapZalaczniki_A5_2.TabIndex = 16;
        this.EdittableRejZapZalaczniki_A5_2.TabStop = true;
        this.EdittableRejZapZalaczniki_A5_2.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_A5_2_Enter);
        this.EdittableRejZapZalaczniki_A5_2.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_A5_2_Validated);
    // 
    // EdittableRejZapZalaczniki_A5_3
    // 
        this.EdittableRejZapZalaczniki_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_A5_3.Location = new System.Drawing.Point(2105, 3);
        this.EdittableRejZapZalaczniki_A5_3.Mask = "XXXXX";
        this.EdittableRejZapZalaczniki_A5_3.Name = "EdittableRejZapZalaczniki_A5_3";
        this.EdittableRejZapZalaczniki_A5_3.Size = new System.Drawing.Size(40, 13);
        this.EdittableRejZapZalaczniki_A5_3.TabIndex = 17;
        this.EdittableRejZapZalaczniki_A5_3.TabStop = true;
        this.EdittableRejZapZalaczniki_A5_3.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_A5_3_Enter);
        this.EdittableRejZapZalaczniki_A5_3.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_A5_3_Validated);
    // 
    // EdittableRejZapZalaczniki_A5_4
    // 
        this.EdittableRejZapZalaczniki_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_A5_4.Location = new System.Drawing.Point(2155, 3);
        this.EdittableRejZapZalaczniki_A5_4.Mask = "XXXXX";
        this.EdittableRejZapZalaczniki_A5_4.Name = "EdittableRejZapZalaczniki_A5_4";
        this.EdittableRejZapZalaczniki_A5_4.Size = new System.Drawing.Size(40, 13);
        this.EdittableRejZapZalaczniki_A5_4.TabIndex = 18;
        this.EdittableRejZapZalaczniki_A5_4.TabStop = true;
        this.EdittableRejZapZalaczniki_A5_4.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_A5_4_Enter);
        this.EdittableRejZapZalaczniki_A5_4.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_A5_4_Validated);
    // 
    // EdittableRejZapZalaczniki_A5_5
    // 
        this.EdittableRejZapZalaczniki_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_A5_5.Location = new System.Drawing.Point(2205, 3);
        this.EdittableRejZapZalaczniki_A5_5.Mask = "XXXXX";
        this.EdittableRejZapZalaczniki_A5_5.Name = "EdittableRejZapZalaczniki_A5_5";
        this.EdittableRejZapZalaczniki_A5_5.Size = new System.Drawing.Size(40, 13);
        this.EdittableRejZapZalaczniki_A5_5.TabIndex = 19;
        this.EdittableRejZapZalaczniki_A5_5.TabStop = true;
        this.EdittableRejZapZalaczniki_A5_5.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_A5_5_Enter);
        this.EdittableRejZapZalaczniki_A5_5.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_A5_5_Validated);
    // 
    // EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika
    // 
        this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(2255, 3);
        this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
        this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Name = "EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika";
        this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
        this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.TabIndex = 20;
        this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.TabStop = true;
        this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika_Enter);
        this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika_Validated);
    // 
    // EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika
    // 
        this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(2326, 3);
        this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
        this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Name = "EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika";
        this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
        this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.TabIndex = 21;
        this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.TabStop = true;
        this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika_Enter);
        this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika_Validated);
    // 
    // EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika
    // 
        this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(2398, 3);
        this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
        this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Name = "EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika";
        this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
        this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.TabIndex = 22;
        this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.TabStop = true;
        this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika_Enter);
        this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika_Validated);
    // 
    // EdittableRejZapZalaczniki_L1_Tak_Nie_P
    // 
        this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.Location = new System.Drawing.Point(2469, 3);
        this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.Mask = "X";
        this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.Name = "EdittableRejZapZalaczniki_L1_Tak_Nie_P";
        this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
        this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.TabIndex = 23;
        this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.TabStop = true;
        this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_L1_Tak_Nie_P_Enter);
        this.EdittableRejZapZalaczniki_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_L1_Tak_Nie_P_Validated);
    // 
    // EdittableRejZapZalaczniki_L2_Tak_Nie_P
    // 
        this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.Location = new System.Drawing.Point(2496, 3);
        this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.Mask = "X";
        this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.Name = "EdittableRejZapZalaczniki_L2_Tak_Nie_P";
        this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
        this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.TabIndex = 24;
        this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.TabStop = true;
        this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_L2_Tak_Nie_P_Enter);
        this.EdittableRejZapZalaczniki_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_L2_Tak_Nie_P_Validated);
    // 
    // EdittableRejZapZalaczniki_L3_Tak_Nie_P
    // 
        this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.Location = new System.Drawing.Point(2524, 3);
        this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.Mask = "X";
        this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.Name = "EdittableRejZapZalaczniki_L3_Tak_Nie_P";
        this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
        this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.TabIndex = 25;
        this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.TabStop = true;
        this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_L3_Tak_Nie_P_Enter);
        this.EdittableRejZapZalaczniki_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_L3_Tak_Nie_P_Validated);
    // 
    // EdittableRejZapZalaczniki_L4_Tak_Nie_P
    // 
        this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.Location = new System.Drawing.Point(2551, 3);
        this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.Mask = "X";
        this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.Name = "EdittableRejZapZalaczniki_L4_Tak_Nie_P";
        this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
        this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.TabIndex = 26;
        this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.TabStop = true;
        this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_L4_Tak_Nie_P_Enter);
        this.EdittableRejZapZalaczniki_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_L4_Tak_Nie_P_Validated);
    // 
    // EdittableRejZapZalaczniki_L5_Tak_Nie_P
    // 
        this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.Location = new System.Drawing.Point(2579, 3);
        this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.Mask = "X";
        this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.Name = "EdittableRejZapZalaczniki_L5_Tak_Nie_P";
        this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
        this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.TabIndex = 27;
        this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.TabStop = true;
        this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_L5_Tak_Nie_P_Enter);
        this.EdittableRejZapZalaczniki_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_L5_Tak_Nie_P_Validated);
    // 
    // EdittableRejZapZalaczniki_D1_Data_string
    // 
        this.EdittableRejZapZalaczniki_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_D1_Data_string.Location = new System.Drawing.Point(2606, 3);
        this.EdittableRejZapZalaczniki_D1_Data_string.Mask = "####/##/##";
        this.EdittableRejZapZalaczniki_D1_Data_string.Name = "EdittableRejZapZalaczniki_D1_Data_string";
        this.EdittableRejZapZalaczniki_D1_Data_string.Size = new System.Drawing.Size(71, 13);
        this.EdittableRejZapZalaczniki_D1_Data_string.TabIndex = 28;
        this.EdittableRejZapZalaczniki_D1_Data_string.TabStop = true;
        this.EdittableRejZapZalaczniki_D1_Data_string.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_D1_Data_string_Enter);
        this.EdittableRejZapZalaczniki_D1_Data_string.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_D1_Data_string_Validated);
    // 
    // EdittableRejZapZalaczniki_D2_Data_string
    // 
        this.EdittableRejZapZalaczniki_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_D2_Data_string.Location = new System.Drawing.Point(2688, 3);
        this.EdittableRejZapZalaczniki_D2_Data_string.Mask = "####/##/##";
        this.EdittableRejZapZalaczniki_D2_Data_string.Name = "EdittableRejZapZalaczniki_D2_Data_string";
        this.EdittableRejZapZalaczniki_D2_Data_string.Size = new System.Drawing.Size(71, 13);
        this.EdittableRejZapZalaczniki_D2_Data_string.TabIndex = 29;
        this.EdittableRejZapZalaczniki_D2_Data_string.TabStop = true;
        this.EdittableRejZapZalaczniki_D2_Data_string.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_D2_Data_string_Enter);
        this.EdittableRejZapZalaczniki_D2_Data_string.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_D2_Data_string_Validated);
    // 
    // EdittableRejZapZalaczniki_D3_Data_string
    // 
        this.EdittableRejZapZalaczniki_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_D3_Data_string.Location = new System.Drawing.Point(2769, 3);
        this.EdittableRejZapZalaczniki_D3_Data_string.Mask = "####/##/##";
        this.EdittableRejZapZalaczniki_D3_Data_string.Name = "EdittableRejZapZalaczniki_D3_Data_string";
        this.EdittableRejZapZalaczniki_D3_Data_string.Size = new System.Drawing.Size(71, 13);
        this.EdittableRejZapZalaczniki_D3_Data_string.TabIndex = 30;
        this.EdittableRejZapZalaczniki_D3_Data_string.TabStop = true;
        this.EdittableRejZapZalaczniki_D3_Data_string.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_D3_Data_string_Enter);
        this.EdittableRejZapZalaczniki_D3_Data_string.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_D3_Data_string_Validated);
    // 
    // EdittableRejZapZalaczniki_D4_Data_string
    // 
        this.EdittableRejZapZalaczniki_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_D4_Data_string.Location = new System.Drawing.Point(2850, 3);
        this.EdittableRejZapZalaczniki_D4_Data_string.Mask = "####/##/##";
        this.EdittableRejZapZalaczniki_D4_Data_string.Name = "EdittableRejZapZalaczniki_D4_Data_string";
        this.EdittableRejZapZalaczniki_D4_Data_string.Size = new System.Drawing.Size(71, 13);
        this.EdittableRejZapZalaczniki_D4_Data_string.TabIndex = 31;
        this.EdittableRejZapZalaczniki_D4_Data_string.TabStop = true;
        this.EdittableRejZapZalaczniki_D4_Data_string.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_D4_Data_string_Enter);
        this.EdittableRejZapZalaczniki_D4_Data_string.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_D4_Data_string_Validated);
    // 
    // EdittableRejZapZalaczniki_D5_Data_string
    // 
        this.EdittableRejZapZalaczniki_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_D5_Data_string.Location = new System.Drawing.Point(2931, 3);
        this.EdittableRejZapZalaczniki_D5_Data_string.Mask = "####/##/##";
        this.EdittableRejZapZalaczniki_D5_Data_string.Name = "EdittableRejZapZalaczniki_D5_Data_string";
        this.EdittableRejZapZalaczniki_D5_Data_string.Size = new System.Drawing.Size(71, 13);
        this.EdittableRejZapZalaczniki_D5_Data_string.TabIndex = 32;
        this.EdittableRejZapZalaczniki_D5_Data_string.TabStop = true;
        this.EdittableRejZapZalaczniki_D5_Data_string.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_D5_Data_string_Enter);
        this.EdittableRejZapZalaczniki_D5_Data_string.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_D5_Data_string_Validated);
    // 
    // EdittableRejZapZalaczniki_N1_wartosc
    // 
        this.EdittableRejZapZalaczniki_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_N1_wartosc.DecimalPlaces = 2;
        this.EdittableRejZapZalaczniki_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_N1_wartosc.Location = new System.Drawing.Point(3012, 3);
        this.EdittableRejZapZalaczniki_N1_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
        this.EdittableRejZapZalaczniki_N1_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
        this.EdittableRejZapZalaczniki_N1_wartosc.Name = "EdittableRejZapZalaczniki_N1_wartosc";
        this.EdittableRejZapZalaczniki_N1_wartosc.Size = new System.Drawing.Size(118, 13);
        this.EdittableRejZapZalaczniki_N1_wartosc.TabIndex = 33;
        this.EdittableRejZapZalaczniki_N1_wartosc.TabStop = true;
        this.EdittableRejZapZalaczniki_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableRejZapZalaczniki_N1_wartosc.ThousandsSeparator = true;
        this.EdittableRejZapZalaczniki_N1_wartosc.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_N1_wartosc_Enter);
        this.EdittableRejZapZalaczniki_N1_wartosc.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_N1_wartosc_Validated);
    // 
    // EdittableRejZapZalaczniki_N2_wartosc
    // 
        this.EdittableRejZapZalaczniki_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_N2_wartosc.DecimalPlaces = 2;
        this.EdittableRejZapZalaczniki_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_N2_wartosc.Location = new System.Drawing.Point(3140, 3);
        this.EdittableRejZapZalaczniki_N2_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
        this.EdittableRejZapZalaczniki_N2_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
        this.EdittableRejZapZalaczniki_N2_wartosc.Name = "EdittableRejZapZalaczniki_N2_wartosc";
        this.EdittableRejZapZalaczniki_N2_wartosc.Size = new System.Drawing.Size(118, 13);
        this.EdittableRejZapZalaczniki_N2_wartosc.TabIndex = 34;
        this.EdittableRejZapZalaczniki_N2_wartosc.TabStop = true;
        this.EdittableRejZapZalaczniki_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableRejZapZalaczniki_N2_wartosc.ThousandsSeparator = true;
        this.EdittableRejZapZalaczniki_N2_wartosc.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_N2_wartosc_Enter);
        this.EdittableRejZapZalaczniki_N2_wartosc.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_N2_wartosc_Validated);
    // 
    // EdittableRejZapZalaczniki_N3_wartosc
    // 
        this.EdittableRejZapZalaczniki_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_N3_wartosc.DecimalPlaces = 2;
        this.EdittableRejZapZalaczniki_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_N3_wartosc.Location = new System.Drawing.Point(3268, 3);
        this.EdittableRejZapZalaczniki_N3_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
        this.EdittableRejZapZalaczniki_N3_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
        this.EdittableRejZapZalaczniki_N3_wartosc.Name = "EdittableRejZapZalaczniki_N3_wartosc";
        this.EdittableRejZapZalaczniki_N3_wartosc.Size = new System.Drawing.Size(118, 13);
        this.EdittableRejZapZalaczniki_N3_wartosc.TabIndex = 35;
        this.EdittableRejZapZalaczniki_N3_wartosc.TabStop = true;
        this.EdittableRejZapZalaczniki_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableRejZapZalaczniki_N3_wartosc.ThousandsSeparator = true;
        this.EdittableRejZapZalaczniki_N3_wartosc.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_N3_wartosc_Enter);
        this.EdittableRejZapZalaczniki_N3_wartosc.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_N3_wartosc_Validated);
    // 
    // EdittableRejZapZalaczniki_N4_wartosc
    // 
        this.EdittableRejZapZalaczniki_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_N4_wartosc.DecimalPlaces = 2;
        this.EdittableRejZapZalaczniki_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_N4_wartosc.Location = new System.Drawing.Point(3395, 3);
        this.EdittableRejZapZalaczniki_N4_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
        this.EdittableRejZapZalaczniki_N4_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
        this.EdittableRejZapZalaczniki_N4_wartosc.Name = "EdittableRejZapZalaczniki_N4_wartosc";
        this.EdittableRejZapZalaczniki_N4_wartosc.Size = new System.Drawing.Size(118, 13);
        this.EdittableRejZapZalaczniki_N4_wartosc.TabIndex = 36;
        this.EdittableRejZapZalaczniki_N4_wartosc.TabStop = true;
        this.EdittableRejZapZalaczniki_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableRejZapZalaczniki_N4_wartosc.ThousandsSeparator = true;
        this.EdittableRejZapZalaczniki_N4_wartosc.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_N4_wartosc_Enter);
        this.EdittableRejZapZalaczniki_N4_wartosc.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_N4_wartosc_Validated);
    // 
    // EdittableRejZapZalaczniki_N5_wartosc
    // 
        this.EdittableRejZapZalaczniki_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_N5_wartosc.DecimalPlaces = 2;
        this.EdittableRejZapZalaczniki_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_N5_wartosc.Location = new System.Drawing.Point(3522, 3);
        this.EdittableRejZapZalaczniki_N5_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
        this.EdittableRejZapZalaczniki_N5_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
        this.EdittableRejZapZalaczniki_N5_wartosc.Name = "EdittableRejZapZalaczniki_N5_wartosc";
        this.EdittableRejZapZalaczniki_N5_wartosc.Size = new System.Drawing.Size(118, 13);
        this.EdittableRejZapZalaczniki_N5_wartosc.TabIndex = 37;
        this.EdittableRejZapZalaczniki_N5_wartosc.TabStop = true;
        this.EdittableRejZapZalaczniki_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableRejZapZalaczniki_N5_wartosc.ThousandsSeparator = true;
        this.EdittableRejZapZalaczniki_N5_wartosc.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_N5_wartosc_Enter);
        this.EdittableRejZapZalaczniki_N5_wartosc.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_N5_wartosc_Validated);
    // 
    // EdittableRejZapZalaczniki_A30_1
    // 
        this.EdittableRejZapZalaczniki_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_A30_1.Location = new System.Drawing.Point(3650, 3);
        this.EdittableRejZapZalaczniki_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableRejZapZalaczniki_A30_1.Name = "EdittableRejZapZalaczniki_A30_1";
        this.EdittableRejZapZalaczniki_A30_1.Size = new System.Drawing.Size(215, 13);
        this.EdittableRejZapZalaczniki_A30_1.TabIndex = 38;
        this.EdittableRejZapZalaczniki_A30_1.TabStop = true;
        this.EdittableRejZapZalaczniki_A30_1.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_A30_1_Enter);
        this.EdittableRejZapZalaczniki_A30_1.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_A30_1_Validated);
    // 
    // EdittableRejZapZalaczniki_A30_2
    // 
        this.EdittableRejZapZalaczniki_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_A30_2.Location = new System.Drawing.Point(3875, 3);
        this.EdittableRejZapZalaczniki_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableRejZapZalaczniki_A30_2.Name = "EdittableRejZapZalaczniki_A30_2";
        this.EdittableRejZapZalaczniki_A30_2.Size = new System.Drawing.Size(215, 13);
        this.EdittableRejZapZalaczniki_A30_2.TabIndex = 39;
        this.EdittableRejZapZalaczniki_A30_2.TabStop = true;
        this.EdittableRejZapZalaczniki_A30_2.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_A30_2_Enter);
        this.EdittableRejZapZalaczniki_A30_2.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_A30_2_Validated);
    // 
    // EdittableRejZapZalaczniki_A50
    // 
        this.EdittableRejZapZalaczniki_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_A50.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_A50.Location = new System.Drawing.Point(4100, 3);
        this.EdittableRejZapZalaczniki_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EdittableRejZapZalaczniki_A50.Name = "EdittableRejZapZalaczniki_A50";
        this.EdittableRejZapZalaczniki_A50.Size = new System.Drawing.Size(355, 13);
        this.EdittableRejZapZalaczniki_A50.TabIndex = 40;
        this.EdittableRejZapZalaczniki_A50.TabStop = true;
        this.EdittableRejZapZalaczniki_A50.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_A50_Enter);
        this.EdittableRejZapZalaczniki_A50.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_A50_Validated);
    // 
    // EdittableRejZapZalaczniki_Oper_Operator
    // 
        this.EdittableRejZapZalaczniki_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_Oper_Operator.Location = new System.Drawing.Point(4465, 3);
        this.EdittableRejZapZalaczniki_Oper_Operator.Mask = "UUUUUUUUUU";
        this.EdittableRejZapZalaczniki_Oper_Operator.Name = "EdittableRejZapZalaczniki_Oper_Operator";
        this.EdittableRejZapZalaczniki_Oper_Operator.Size = new System.Drawing.Size(85, 13);
        this.EdittableRejZapZalaczniki_Oper_Operator.TabIndex = 41;
        this.EdittableRejZapZalaczniki_Oper_Operator.TabStop = true;
        this.EdittableRejZapZalaczniki_Oper_Operator.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_Oper_Operator_Enter);
        this.EdittableRejZapZalaczniki_Oper_Operator.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_Oper_Operator_Validated);
    // 
    // EdittableRejZapZalaczniki_DataCzas_Data
    // 
        this.EdittableRejZapZalaczniki_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableRejZapZalaczniki_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableRejZapZalaczniki_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableRejZapZalaczniki_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableRejZapZalaczniki_DataCzas_Data.Location = new System.Drawing.Point(4560, 3);
        this.EdittableRejZapZalaczniki_DataCzas_Data.Name = "EdittableRejZapZalaczniki_DataCzas_Data";
        this.EdittableRejZapZalaczniki_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
        this.EdittableRejZapZalaczniki_DataCzas_Data.TabIndex = 42;
        this.EdittableRejZapZalaczniki_DataCzas_Data.TabStop = true;
        this.EdittableRejZapZalaczniki_DataCzas_Data.Enter += new System.EventHandler(this.EdittableRejZapZalaczniki_DataCzas_Data_Enter);
        this.EdittableRejZapZalaczniki_DataCzas_Data.Validated += new System.EventHandler(this.EdittableRejZapZalaczniki_DataCzas_Data_Validated);
    // 
    // borderLabelTop
    // 
        this.borderLabelTop = new System.Windows.Forms.Label();
        this.borderLabelTop.Name = "borderLabelTop";
        this.borderLabelTop.Text = "";
        this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
        this.borderLabelTop.Size = new System.Drawing.Size(4665, 2);
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelTop);
    // 
    // borderLabelBottom
    // 
        this.borderLabelBottom = new System.Windows.Forms.Label();
        this.borderLabelBottom.Name = "borderLabelBottom";
        this.borderLabelBottom.Text = "";
        this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
        this.borderLabelBottom.Size = new System.Drawing.Size(4665, 2);
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelBottom);
    // 
    // borderLabel87
    // 
        this.borderLabel87 = new System.Windows.Forms.Label();
        this.borderLabel87.Name = "borderLabel87";
        this.borderLabel87.AutoSize = false;
        this.borderLabel87.Text = "";
        this.borderLabel87.Location = new System.Drawing.Point(0, 0);
        this.borderLabel87.Size = new System.Drawing.Size(2, 20);
        this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel87);
    // 
    // borderLabel88
    // 
        this.borderLabel88 = new System.Windows.Forms.Label();
        this.borderLabel88.Name = "borderLabel88";
        this.borderLabel88.AutoSize = false;
        this.borderLabel88.Text = "";
        this.borderLabel88.Location = new System.Drawing.Point(42, 0);
        this.borderLabel88.Size = new System.Drawing.Size(2, 20);
        this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel88);
    // 
    // borderLabel89
    // 
        this.borderLabel89 = new System.Windows.Forms.Label();
        this.borderLabel89.Name = "borderLabel89";
        this.borderLabel89.AutoSize = false;
        this.borderLabel89.Text = "";
        this.borderLabel89.Location = new System.Drawing.Point(104, 0);
        this.borderLabel89.Size = new System.Drawing.Size(2, 20);
        this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel89);
    // 
    // borderLabel90
    // 
        this.borderLabel90 = new System.Windows.Forms.Label();
        this.borderLabel90.Name = "borderLabel90";
        this.borderLabel90.AutoSize = false;
        this.borderLabel90.Text = "";
        this.borderLabel90.Location = new System.Drawing.Point(165, 0);
        this.borderLabel90.Size = new System.Drawing.Size(2, 20);
        this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel90);
    // 
    // borderLabel91
    // 
        this.borderLabel91 = new System.Windows.Forms.Label();
        this.borderLabel91.Name = "borderLabel91";
        this.borderLabel91.AutoSize = false;
        this.borderLabel91.Text = "";
        this.borderLabel91.Location = new System.Drawing.Point(810, 0);
        this.borderLabel91.Size = new System.Drawing.Size(2, 20);
        this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel91);
    // 
    // borderLabel92
    // 
        this.borderLabel92 = new System.Windows.Forms.Label();
        this.borderLabel92.Name = "borderLabel92";
        this.borderLabel92.AutoSize = false;
        this.borderLabel92.Text = "";
        this.borderLabel92.Location = new System.Drawing.Point(1245, 0);
        this.borderLabel92.Size = new System.Drawing.Size(2, 20);
        this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel92);
    // 
    // borderLabel93
    // 
        this.borderLabel93 = new System.Windows.Forms.Label();
        this.borderLabel93.Name = "borderLabel93";
        this.borderLabel93.AutoSize = false;
        this.borderLabel93.Text = "";
        this.borderLabel93.Location = new System.Drawing.Point(1340, 0);
        this.borderLabel93.Size = new System.Drawing.Size(2, 20);
        this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel93);
    // 
    // borderLabel94
    // 
        this.borderLabel94 = new System.Windows.Forms.Label();
        this.borderLabel94.Name = "borderLabel94";
        this.borderLabel94.AutoSize = false;
        this.borderLabel94.Text = "";
        this.borderLabel94.Location = new System.Drawing.Point(1565, 0);
        this.borderLabel94.Size = new System.Drawing.Size(2, 20);
        this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel94);
    // 
    // borderLabel95
    // 
        this.borderLabel95 = new System.Windows.Forms.Label();
        this.borderLabel95.Name = "borderLabel95";
        this.borderLabel95.AutoSize = false;
        this.borderLabel95.Text = "";
        this.borderLabel95.Location = new System.Drawing.Point(1712, 0);
        this.borderLabel95.Size = new System.Drawing.Size(2, 20);
        this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel95);
    // 
    // borderLabel96
    // 
        this.borderLabel96 = new System.Windows.Forms.Label();
        this.borderLabel96.Name = "borderLabel96";
        this.borderLabel96.AutoSize = false;
        this.borderLabel96.Text = "";
        this.borderLabel96.Location = new System.Drawing.Point(1862, 0);
        this.borderLabel96.Size = new System.Drawing.Size(2, 20);
        this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel96);
    // 
    // borderLabel97
    // 
        this.borderLabel97 = new System.Windows.Forms.Label();
        this.borderLabel97.Name = "borderLabel97";
        this.borderLabel97.AutoSize = false;
        this.borderLabel97.Text = "";
        this.borderLabel97.Location = new System.Drawing.Point(1890, 0);
        this.borderLabel97.Size = new System.Drawing.Size(2, 20);
        this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel97);
    // 
    // borderLabel98
    // 
        this.borderLabel98 = new System.Windows.Forms.Label();
        this.borderLabel98.Name = "borderLabel98";
        this.borderLabel98.AutoSize = false;
        this.borderLabel98.Text = "";
        this.borderLabel98.Location = new System.Drawing.Point(1918, 0);
        this.borderLabel98.Size = new System.Drawing.Size(2, 20);
        this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel98);
    // 
    // borderLabel99
    // 
        this.borderLabel99 = new System.Windows.Forms.Label();
        this.borderLabel99.Name = "borderLabel99";
        this.borderLabel99.AutoSize = false;
        this.borderLabel99.Text = "";
        this.borderLabel99.Location = new System.Drawing.Point(1945, 0);
        this.borderLabel99.Size = new System.Drawing.Size(2, 20);
        this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel99);
    // 
    // borderLabel100
    // 
        this.borderLabel100 = new System.Windows.Forms.Label();
        this.borderLabel100.Name = "borderLabel100";
        this.borderLabel100.AutoSize = false;
        this.borderLabel100.Text = "";
        this.borderLabel100.Location = new System.Drawing.Point(1972, 0);
        this.borderLabel100.Size = new System.Drawing.Size(2, 20);
        this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel100);
    // 
    // borderLabel101
    // 
        this.borderLabel101 = new System.Windows.Forms.Label();
        this.borderLabel101.Name = "borderLabel101";
        this.borderLabel101.AutoSize = false;
        this.borderLabel101.Text = "";
        this.borderLabel101.Location = new System.Drawing.Point(2000, 0);
        this.borderLabel101.Size = new System.Drawing.Size(2, 20);
        this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel101);
    // 
    // borderLabel102
    // 
        this.borderLabel102 = new System.Windows.Forms.Label();
        this.borderLabel102.Name = "borderLabel102";
        this.borderLabel102.AutoSize = false;
        this.borderLabel102.Text = "";
        this.borderLabel102.Location = new System.Drawing.Point(2050, 0);
        this.borderLabel102.Size = new System.Drawing.Size(2, 20);
        this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel102);
    // 
    // borderLabel103
    // 
        this.borderLabel103 = new System.Windows.Forms.Label();
        this.borderLabel103.Name = "borderLabel103";
        this.borderLabel103.AutoSize = false;
        this.borderLabel103.Text = "";
        this.borderLabel103.Location = new System.Drawing.Point(2100, 0);
        this.borderLabel103.Size = new System.Drawing.Size(2, 20);
        this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel103);
    // 
    // borderLabel104
    // 
        this.borderLabel104 = new System.Windows.Forms.Label();
        this.borderLabel104.Name = "borderLabel104";
        this.borderLabel104.AutoSize = false;
        this.borderLabel104.Text = "";
        this.borderLabel104.Location = new System.Drawing.Point(2150, 0);
        this.borderLabel104.Size = new System.Drawing.Size(2, 20);
        this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel104);
    // 
    // borderLabel105
    // 
        this.borderLabel105 = new System.Windows.Forms.Label();
        this.borderLabel105.Name = "borderLabel105";
        this.borderLabel105.AutoSize = false;
        this.borderLabel105.Text = "";
        this.borderLabel105.Location = new System.Drawing.Point(2200, 0);
        this.borderLabel105.Size = new System.Drawing.Size(2, 20);
        this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel105);
    // 
    // borderLabel106
    // 
        this.borderLabel106 = new System.Windows.Forms.Label();
        this.borderLabel106.Name = "borderLabel106";
        this.borderLabel106.AutoSize = false;
        this.borderLabel106.Text = "";
        this.borderLabel106.Location = new System.Drawing.Point(2250, 0);
        this.borderLabel106.Size = new System.Drawing.Size(2, 20);
        this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel106);
    // 
    // borderLabel107
    // 
        this.borderLabel107 = new System.Windows.Forms.Label();
        this.borderLabel107.Name = "borderLabel107";
        this.borderLabel107.AutoSize = false;
        this.borderLabel107.Text = "";
        this.borderLabel107.Location = new System.Drawing.Point(2321, 0);
        this.borderLabel107.Size = new System.Drawing.Size(2, 20);
        this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel107);
    // 
    // borderLabel108
    // 
        this.borderLabel108 = new System.Windows.Forms.Label();
        this.borderLabel108.Name = "borderLabel108";
        this.borderLabel108.AutoSize = false;
        this.borderLabel108.Text = "";
        this.borderLabel108.Location = new System.Drawing.Point(2392, 0);
        this.borderLabel108.Size = new System.Drawing.Size(2, 20);
        this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel108);
    // 
    // borderLabel109
    // 
        this.borderLabel109 = new System.Windows.Forms.Label();
        this.borderLabel109.Name = "borderLabel109";
        this.borderLabel109.AutoSize = false;
        this.borderLabel109.Text = "";
        this.borderLabel109.Location = new System.Drawing.Point(2464, 0);
        this.borderLabel109.Size = new System.Drawing.Size(2, 20);
        this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel109);
    // 
    // borderLabel110
    // 
        this.borderLabel110 = new System.Windows.Forms.Label();
        this.borderLabel110.Name = "borderLabel110";
        this.borderLabel110.AutoSize = false;
        this.borderLabel110.Text = "";
        this.borderLabel110.Location = new System.Drawing.Point(2491, 0);
        this.borderLabel110.Size = new System.Drawing.Size(2, 20);
        this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel110);
    // 
    // borderLabel111
    // 
        this.borderLabel111 = new System.Windows.Forms.Label();
        this.borderLabel111.Name = "borderLabel111";
        this.borderLabel111.AutoSize = false;
        this.borderLabel111.Text = "";
        this.borderLabel111.Location = new System.Drawing.Point(2519, 0);
        this.borderLabel111.Size = new System.Drawing.Size(2, 20);
        this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel111);
    // 
    // borderLabel112
    // 
        this.borderLabel112 = new System.Windows.Forms.Label();
        this.borderLabel112.Name = "borderLabel112";
        this.borderLabel112.AutoSize = false;
        this.borderLabel112.Text = "";
        this.borderLabel112.Location = new System.Drawing.Point(2546, 0);
        this.borderLabel112.Size = new System.Drawing.Size(2, 20);
        this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel112);
    // 
    // borderLabel113
    // 
        this.borderLabel113 = new System.Windows.Forms.Label();
        this.borderLabel113.Name = "borderLabel113";
        this.borderLabel113.AutoSize = false;
        this.borderLabel113.Text = "";
        this.borderLabel113.Location = new System.Drawing.Point(2574, 0);
        this.borderLabel113.Size = new System.Drawing.Size(2, 20);
        this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel113);
    // 
    // borderLabel114
    // 
        this.borderLabel114 = new System.Windows.Forms.Label();
        this.borderLabel114.Name = "borderLabel114";
        this.borderLabel114.AutoSize = false;
        this.borderLabel114.Text = "";
        this.borderLabel114.Location = new System.Drawing.Point(2601, 0);
        this.borderLabel114.Size = new System.Drawing.Size(2, 20);
        this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel114);
    // 
    // borderLabel115
    // 
        this.borderLabel115 = new System.Windows.Forms.Label();
        this.borderLabel115.Name = "borderLabel115";
        this.borderLabel115.AutoSize = false;
        this.borderLabel115.Text = "";
        this.borderLabel115.Location = new System.Drawing.Point(2682, 0);
        this.borderLabel115.Size = new System.Drawing.Size(2, 20);
        this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel115);
    // 
    // borderLabel116
    // 
        this.borderLabel116 = new System.Windows.Forms.Label();
        this.borderLabel116.Name = "borderLabel116";
        this.borderLabel116.AutoSize = false;
        this.borderLabel116.Text = "";
        this.borderLabel116.Location = new System.Drawing.Point(2764, 0);
        this.borderLabel116.Size = new System.Drawing.Size(2, 20);
        this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel116);
    // 
    // borderLabel117
    // 
        this.borderLabel117 = new System.Windows.Forms.Label();
        this.borderLabel117.Name = "borderLabel117";
        this.borderLabel117.AutoSize = false;
        this.borderLabel117.Text = "";
        this.borderLabel117.Location = new System.Drawing.Point(2845, 0);
        this.borderLabel117.Size = new System.Drawing.Size(2, 20);
        this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel117);
    // 
    // borderLabel118
    // 
        this.borderLabel118 = new System.Windows.Forms.Label();
        this.borderLabel118.Name = "borderLabel118";
        this.borderLabel118.AutoSize = false;
        this.borderLabel118.Text = "";
        this.borderLabel118.Location = new System.Drawing.Point(2926, 0);
        this.borderLabel118.Size = new System.Drawing.Size(2, 20);
        this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel118);
    // 
    // borderLabel119
    // 
        this.borderLabel119 = new System.Windows.Forms.Label();
        this.borderLabel119.Name = "borderLabel119";
        this.borderLabel119.AutoSize = false;
        this.borderLabel119.Text = "";
        this.borderLabel119.Location = new System.Drawing.Point(3008, 0);
        this.borderLabel119.Size = new System.Drawing.Size(2, 20);
        this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel119);
    // 
    // borderLabel120
    // 
        this.borderLabel120 = new System.Windows.Forms.Label();
        this.borderLabel120.Name = "borderLabel120";
        this.borderLabel120.AutoSize = false;
        this.borderLabel120.Text = "";
        this.borderLabel120.Location = new System.Drawing.Point(3135, 0);
        this.borderLabel120.Size = new System.Drawing.Size(2, 20);
        this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel120);
    // 
    // borderLabel121
    // 
        this.borderLabel121 = new System.Windows.Forms.Label();
        this.borderLabel121.Name = "borderLabel121";
        this.borderLabel121.AutoSize = false;
        this.borderLabel121.Text = "";
        this.borderLabel121.Location = new System.Drawing.Point(3262, 0);
        this.borderLabel121.Size = new System.Drawing.Size(2, 20);
        this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel121);
    // 
    // borderLabel122
    // 
        this.borderLabel122 = new System.Windows.Forms.Label();
        this.borderLabel122.Name = "borderLabel122";
        this.borderLabel122.AutoSize = false;
        this.borderLabel122.Text = "";
        this.borderLabel122.Location = new System.Drawing.Point(3390, 0);
        this.borderLabel122.Size = new System.Drawing.Size(2, 20);
        this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel122);
    // 
    // borderLabel123
    // 
        this.borderLabel123 = new System.Windows.Forms.Label();
        this.borderLabel123.Name = "borderLabel123";
        this.borderLabel123.AutoSize = false;
        this.borderLabel123.Text = "";
        this.borderLabel123.Location = new System.Drawing.Point(3518, 0);
        this.borderLabel123.Size = new System.Drawing.Size(2, 20);
        this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel123);
    // 
    // borderLabel124
    // 
        this.borderLabel124 = new System.Windows.Forms.Label();
        this.borderLabel124.Name = "borderLabel124";
        this.borderLabel124.AutoSize = false;
        this.borderLabel124.Text = "";
        this.borderLabel124.Location = new System.Drawing.Point(3645, 0);
        this.borderLabel124.Size = new System.Drawing.Size(2, 20);
        this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel124);
    // 
    // borderLabel125
    // 
        this.borderLabel125 = new System.Windows.Forms.Label();
        this.borderLabel125.Name = "borderLabel125";
        this.borderLabel125.AutoSize = false;
        this.borderLabel125.Text = "";
        this.borderLabel125.Location = new System.Drawing.Point(3870, 0);
        this.borderLabel125.Size = new System.Drawing.Size(2, 20);
        this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel125);
    // 
    // borderLabel126
    // 
        this.borderLabel126 = new System.Windows.Forms.Label();
        this.borderLabel126.Name = "borderLabel126";
        this.borderLabel126.AutoSize = false;
        this.borderLabel126.Text = "";
        this.borderLabel126.Location = new System.Drawing.Point(4095, 0);
        this.borderLabel126.Size = new System.Drawing.Size(2, 20);
        this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel126);
    // 
    // borderLabel127
    // 
        this.borderLabel127 = new System.Windows.Forms.Label();
        this.borderLabel127.Name = "borderLabel127";
        this.borderLabel127.AutoSize = false;
        this.borderLabel127.Text = "";
        this.borderLabel127.Location = new System.Drawing.Point(4460, 0);
        this.borderLabel127.Size = new System.Drawing.Size(2, 20);
        this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel127);
    // 
    // borderLabel128
    // 
        this.borderLabel128 = new System.Windows.Forms.Label();
        this.borderLabel128.Name = "borderLabel128";
        this.borderLabel128.AutoSize = false;
        this.borderLabel128.Text = "";
        this.borderLabel128.Location = new System.Drawing.Point(4555, 0);
        this.borderLabel128.Size = new System.Drawing.Size(2, 20);
        this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel128);
    // 
    // Import_RejZapZalacznikiTableRow
    // 


    this.Controls.Add(this.EdittableRejZapZalaczniki_Rok_Rok);
    this.Controls.Add(this.EdittableRejZapZalaczniki_NrZapOD);
    this.Controls.Add(this.EdittableRejZapZalaczniki_NrZapDO);
    this.Controls.Add(this.EdittableRejZapZalaczniki_FizycznaNazwaPlikuBezSciezki);
    this.Controls.Add(this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis);
    this.Controls.Add(this.EdittableRejZapZalaczniki_Operator_Operator);
    this.Controls.Add(this.EdittableRejZapZalaczniki_NazwaOperatora);
    this.Controls.Add(this.EdittableRejZapZalaczniki_DataCzasString);
    this.Controls.Add(this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data);
    this.Controls.Add(this.EdittableRejZapZalaczniki_A1);
    this.Controls.Add(this.EdittableRejZapZalaczniki_A2);
    this.Controls.Add(this.EdittableRejZapZalaczniki_A3);
    this.Controls.Add(this.EdittableRejZapZalaczniki_A4);
    this.Controls.Add(this.EdittableRejZapZalaczniki_A5);
    this.Controls.Add(this.EdittableRejZapZalaczniki_A5_1);
    this.Controls.Add(this.EdittableRejZapZalaczniki_A5_2);
    this.Controls.Add(this.EdittableRejZapZalaczniki_A5_3);
    this.Controls.Add(this.EdittableRejZapZalaczniki_A5_4);
    this.Controls.Add(this.EdittableRejZapZalaczniki_A5_5);
    this.Controls.Add(this.EdittableRejZapZalaczniki_K1_K_Kod_ze_slownika);
    this.Controls.Add(this.EdittableRejZapZalaczniki_K2_K_Kod_ze_slownika);
    this.Controls.Add(this.EdittableRejZapZalaczniki_K3_K_Kod_ze_slownika);
    this.Controls.Add(this.EdittableRejZapZalaczniki_L1_Tak_Nie_P);
    this.Controls.Add(this.EdittableRejZapZalaczniki_L2_Tak_Nie_P);
    this.Controls.Add(this.EdittableRejZapZalaczniki_L3_Tak_Nie_P);
    this.Controls.Add(this.EdittableRejZapZalaczniki_L4_Tak_Nie_P);
    this.Controls.Add(this.EdittableRejZapZalaczniki_L5_Tak_Nie_P);
    this.Controls.Add(this.EdittableRejZapZalaczniki_D1_Data_string);
    this.Controls.Add(this.EdittableRejZapZalaczniki_D2_Data_string);
    this.Controls.Add(this.EdittableRejZapZalaczniki_D3_Data_string);
    this.Controls.Add(this.EdittableRejZapZalaczniki_D4_Data_string);
    this.Controls.Add(this.EdittableRejZapZalaczniki_D5_Data_string);
    this.Controls.Add(this.EdittableRejZapZalaczniki_N1_wartosc);
    this.Controls.Add(this.EdittableRejZapZalaczniki_N2_wartosc);
    this.Controls.Add(this.EdittableRejZapZalaczniki_N3_wartosc);
    this.Controls.Add(this.EdittableRejZapZalaczniki_N4_wartosc);
    this.Controls.Add(this.EdittableRejZapZalaczniki_N5_wartosc);
    this.Controls.Add(this.EdittableRejZapZalaczniki_A30_1);
    this.Controls.Add(this.EdittableRejZapZalaczniki_A30_2);
    this.Controls.Add(this.EdittableRejZapZalaczniki_A50);
    this.Controls.Add(this.EdittableRejZapZalaczniki_Oper_Operator);
    this.Controls.Add(this.EdittableRejZapZalaczniki_DataCzas_Data);
    this.Size = new System.Drawing.Size(4665, 20);
    this.Enter += new System.EventHandler(this.Import_RejZapZalacznikiTableRow_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
}
#endregion
}
}
