namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_GrupaASortCechyPlanuTableRow : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required method for Designer support
        /// </summary>
		private void InitializeComponent()
		{
			this.EdittableGrupaASortCechyPlanu_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_ = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa = new KMPRuntime.UI.NumberEditor();
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku = new KMPRuntime.UI.NumberEditor();
			this.EdittableGrupaASortCechyPlanu_Oper_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_DataCzas = new KMPRuntime.UI.DateEditor();
			this.EdittableGrupaASortCechyPlanu_Kto_planuje = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_D1_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_D2_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_D3_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_D4_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_D5_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_N1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableGrupaASortCechyPlanu_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableGrupaASortCechyPlanu_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableGrupaASortCechyPlanu_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableGrupaASortCechyPlanu_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableGrupaASortCechyPlanu_A50 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableGrupaASortCechyPlanu_Rok
			// 
			this.EdittableGrupaASortCechyPlanu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableGrupaASortCechyPlanu_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableGrupaASortCechyPlanu_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableGrupaASortCechyPlanu_Rok.Name = "EdittableGrupaASortCechyPlanu_Rok";
			this.EdittableGrupaASortCechyPlanu_Rok.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableGrupaASortCechyPlanu_Rok.TabIndex = 1;
			this.EdittableGrupaASortCechyPlanu_Rok.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGrupaASortCechyPlanu_Rok.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_Rok_Enter);
			this.EdittableGrupaASortCechyPlanu_Rok.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_Rok_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_
			// 
			this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Location = new System.Drawing.Point(48, 3);
			this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Mask = "UUUUUU";
			this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Name = "EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_";
			this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Size = new System.Drawing.Size(52, 13);
			this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.TabIndex = 2;
			this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR__Enter);
			this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR__Validated);
			// 
			// EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie
			// 
			this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.Location = new System.Drawing.Point(151, 3);
			this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.Mask = "X";
			this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.Name = "EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie";
			this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.TabIndex = 3;
			this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie_Enter);
			this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N
			// 
			this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.Location = new System.Drawing.Point(248, 3);
			this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.Mask = "X";
			this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.Name = "EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N";
			this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.TabIndex = 4;
			this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N_Enter);
			this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P
			// 
			this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.Location = new System.Drawing.Point(361, 3);
			this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.Mask = "X";
			this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.Name = "EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P";
			this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.TabIndex = 5;
			this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P_Enter);
			this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_CoIleMcyDostawa
			// 
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.Location = new System.Drawing.Point(432, 3);
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.Name = "EdittableGrupaASortCechyPlanu_CoIleMcyDostawa";
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.Size = new System.Drawing.Size(19, 13);
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.TabIndex = 6;
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa_Enter);
			this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_IloscDostawWRoku
			// 
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.Location = new System.Drawing.Point(534, 3);
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.Name = "EdittableGrupaASortCechyPlanu_IloscDostawWRoku";
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.Size = new System.Drawing.Size(19, 13);
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.TabIndex = 7;
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku_Enter);
			this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_Oper_Operator
			// 
			this.EdittableGrupaASortCechyPlanu_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_Oper_Operator.Location = new System.Drawing.Point(644, 3);
			this.EdittableGrupaASortCechyPlanu_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableGrupaASortCechyPlanu_Oper_Operator.Name = "EdittableGrupaASortCechyPlanu_Oper_Operator";
			this.EdittableGrupaASortCechyPlanu_Oper_Operator.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableGrupaASortCechyPlanu_Oper_Operator.TabIndex = 8;
			this.EdittableGrupaASortCechyPlanu_Oper_Operator.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_Oper_Operator.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_Oper_Operator_Enter);
			this.EdittableGrupaASortCechyPlanu_Oper_Operator.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_Oper_Operator_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_DataCzas
			// 
			this.EdittableGrupaASortCechyPlanu_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_DataCzas.Location = new System.Drawing.Point(739, 3);
			this.EdittableGrupaASortCechyPlanu_DataCzas.Name = "EdittableGrupaASortCechyPlanu_DataCzas";
			this.EdittableGrupaASortCechyPlanu_DataCzas.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableGrupaASortCechyPlanu_DataCzas.TabIndex = 9;
			this.EdittableGrupaASortCechyPlanu_DataCzas.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_DataCzas.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_DataCzas_Enter);
			this.EdittableGrupaASortCechyPlanu_DataCzas.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_DataCzas_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_Kto_planuje
			// 
			this.EdittableGrupaASortCechyPlanu_Kto_planuje.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_Kto_planuje.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_Kto_planuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_Kto_planuje.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_Kto_planuje.Location = new System.Drawing.Point(826, 3);
			this.EdittableGrupaASortCechyPlanu_Kto_planuje.Mask = "X";
			this.EdittableGrupaASortCechyPlanu_Kto_planuje.Name = "EdittableGrupaASortCechyPlanu_Kto_planuje";
			this.EdittableGrupaASortCechyPlanu_Kto_planuje.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_Kto_planuje.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrupaASortCechyPlanu_Kto_planuje.TabIndex = 10;
			this.EdittableGrupaASortCechyPlanu_Kto_planuje.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_Kto_planuje.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_Kto_planuje_Enter);
			this.EdittableGrupaASortCechyPlanu_Kto_planuje.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_Kto_planuje_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_A2
			// 
			this.EdittableGrupaASortCechyPlanu_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_A2.Location = new System.Drawing.Point(894, 3);
			this.EdittableGrupaASortCechyPlanu_A2.Mask = "X";
			this.EdittableGrupaASortCechyPlanu_A2.Name = "EdittableGrupaASortCechyPlanu_A2";
			this.EdittableGrupaASortCechyPlanu_A2.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrupaASortCechyPlanu_A2.TabIndex = 11;
			this.EdittableGrupaASortCechyPlanu_A2.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_A2.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A2_Enter);
			this.EdittableGrupaASortCechyPlanu_A2.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A2_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_A3
			// 
			this.EdittableGrupaASortCechyPlanu_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_A3.Location = new System.Drawing.Point(921, 3);
			this.EdittableGrupaASortCechyPlanu_A3.Mask = "X";
			this.EdittableGrupaASortCechyPlanu_A3.Name = "EdittableGrupaASortCechyPlanu_A3";
			this.EdittableGrupaASortCechyPlanu_A3.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrupaASortCechyPlanu_A3.TabIndex = 12;
			this.EdittableGrupaASortCechyPlanu_A3.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_A3.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A3_Enter);
			this.EdittableGrupaASortCechyPlanu_A3.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A3_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_A4
			// 
			this.EdittableGrupaASortCechyPlanu_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_A4.Location = new System.Drawing.Point(949, 3);
			this.EdittableGrupaASortCechyPlanu_A4.Mask = "X";
			this.EdittableGrupaASortCechyPlanu_A4.Name = "EdittableGrupaASortCechyPlanu_A4";
			this.EdittableGrupaASortCechyPlanu_A4.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrupaASortCechyPlanu_A4.TabIndex = 13;
			this.EdittableGrupaASortCechyPlanu_A4.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_A4.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A4_Enter);
			this.EdittableGrupaASortCechyPlanu_A4.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A4_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_A5
			// 
			this.EdittableGrupaASortCechyPlanu_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_A5.Location = new System.Drawing.Point(976, 3);
			this.EdittableGrupaASortCechyPlanu_A5.Mask = "X";
			this.EdittableGrupaASortCechyPlanu_A5.Name = "EdittableGrupaASortCechyPlanu_A5";
			this.EdittableGrupaASortCechyPlanu_A5.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrupaASortCechyPlanu_A5.TabIndex = 14;
			this.EdittableGrupaASortCechyPlanu_A5.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_A5.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A5_Enter);
			this.EdittableGrupaASortCechyPlanu_A5.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A5_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_A5_1
			// 
			this.EdittableGrupaASortCechyPlanu_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_A5_1.Location = new System.Drawing.Point(1004, 3);
			this.EdittableGrupaASortCechyPlanu_A5_1.Mask = "XXXXX";
			this.EdittableGrupaASortCechyPlanu_A5_1.Name = "EdittableGrupaASortCechyPlanu_A5_1";
			this.EdittableGrupaASortCechyPlanu_A5_1.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableGrupaASortCechyPlanu_A5_1.TabIndex = 15;
			this.EdittableGrupaASortCechyPlanu_A5_1.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_A5_1.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A5_1_Enter);
			this.EdittableGrupaASortCechyPlanu_A5_1.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A5_1_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_A5_2
			// 
			this.EdittableGrupaASortCechyPlanu_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_A5_2.Location = new System.Drawing.Point(1054, 3);
			this.EdittableGrupaASortCechyPlanu_A5_2.Mask = "XXXXX";
			this.EdittableGrupaASortCechyPlanu_A5_2.Name = "EdittableGrupaASortCechyPlanu_A5_2";
			this.EdittableGrupaASortCechyPlanu_A5_2.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableGrupaASortCechyPlanu_A5_2.TabIndex = 16;
			this.EdittableGrupaASortCechyPlanu_A5_2.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_A5_2.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A5_2_Enter);
			this.EdittableGrupaASortCechyPlanu_A5_2.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A5_2_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_A5_3
			// 
			this.EdittableGrupaASortCechyPlanu_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_A5_3.Location = new System.Drawing.Point(1104, 3);
			this.EdittableGrupaASortCechyPlanu_A5_3.Mask = "XXXXX";
			this.EdittableGrupaASortCechyPlanu_A5_3.Name = "EdittableGrupaASortCechyPlanu_A5_3";
			this.EdittableGrupaASortCechyPlanu_A5_3.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableGrupaASortCechyPlanu_A5_3.TabIndex = 17;
			this.EdittableGrupaASortCechyPlanu_A5_3.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_A5_3.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A5_3_Enter);
			this.EdittableGrupaASortCechyPlanu_A5_3.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A5_3_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_A5_4
			// 
			this.EdittableGrupaASortCechyPlanu_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_A5_4.Location = new System.Drawing.Point(1154, 3);
			this.EdittableGrupaASortCechyPlanu_A5_4.Mask = "XXXXX";
			this.EdittableGrupaASortCechyPlanu_A5_4.Name = "EdittableGrupaASortCechyPlanu_A5_4";
			this.EdittableGrupaASortCechyPlanu_A5_4.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableGrupaASortCechyPlanu_A5_4.TabIndex = 18;
			this.EdittableGrupaASortCechyPlanu_A5_4.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_A5_4.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A5_4_Enter);
			this.EdittableGrupaASortCechyPlanu_A5_4.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A5_4_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_A5_5
			// 
			this.EdittableGrupaASortCechyPlanu_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_A5_5.Location = new System.Drawing.Point(1204, 3);
			this.EdittableGrupaASortCechyPlanu_A5_5.Mask = "XXXXX";
			this.EdittableGrupaASortCechyPlanu_A5_5.Name = "EdittableGrupaASortCechyPlanu_A5_5";
			this.EdittableGrupaASortCechyPlanu_A5_5.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableGrupaASortCechyPlanu_A5_5.TabIndex = 19;
			this.EdittableGrupaASortCechyPlanu_A5_5.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_A5_5.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A5_5_Enter);
			this.EdittableGrupaASortCechyPlanu_A5_5.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A5_5_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z
			// 
			this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Location = new System.Drawing.Point(1254, 3);
			this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Mask = "UUUUUUU";
			this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Name = "EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z";
			this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Size = new System.Drawing.Size(61, 13);
			this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.TabIndex = 20;
			this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z_Enter);
			this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika
			// 
			this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(1342, 3);
			this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.Name = "EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika";
			this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.TabIndex = 21;
			this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika_Enter);
			this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika
			// 
			this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1414, 3);
			this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.Name = "EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika";
			this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.TabIndex = 22;
			this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika_Enter);
			this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po
			// 
			this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.Location = new System.Drawing.Point(1485, 3);
			this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.Mask = "X";
			this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.Name = "EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po";
			this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.TabIndex = 23;
			this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po_Enter);
			this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P
			// 
			this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.Location = new System.Drawing.Point(1658, 3);
			this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.Mask = "X";
			this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.Name = "EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P";
			this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.TabIndex = 24;
			this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P_Enter);
			this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P
			// 
			this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.Location = new System.Drawing.Point(1685, 3);
			this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.Mask = "X";
			this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.Name = "EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P";
			this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.TabIndex = 25;
			this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P_Enter);
			this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P
			// 
			this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.Location = new System.Drawing.Point(1712, 3);
			this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.Mask = "X";
			this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.Name = "EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P";
			this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.TabIndex = 26;
			this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P_Enter);
			this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P
			// 
			this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.Location = new System.Drawing.Point(1740, 3);
			this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.Mask = "X";
			this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.Name = "EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P";
			this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.TabIndex = 27;
			this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P_Enter);
			this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_D1_Data_string
			// 
			this.EdittableGrupaASortCechyPlanu_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_D1_Data_string.Location = new System.Drawing.Point(1768, 3);
			this.EdittableGrupaASortCechyPlanu_D1_Data_string.Mask = "####/##/##";
			this.EdittableGrupaASortCechyPlanu_D1_Data_string.Name = "EdittableGrupaASortCechyPlanu_D1_Data_string";
			this.EdittableGrupaASortCechyPlanu_D1_Data_string.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableGrupaASortCechyPlanu_D1_Data_string.TabIndex = 28;
			this.EdittableGrupaASortCechyPlanu_D1_Data_string.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_D1_Data_string.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_D1_Data_string_Enter);
			this.EdittableGrupaASortCechyPlanu_D1_Data_string.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_D1_Data_string_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_D2_Data_string
			// 
			this.EdittableGrupaASortCechyPlanu_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_D2_Data_string.Location = new System.Drawing.Point(1849, 3);
			this.EdittableGrupaASortCechyPlanu_D2_Data_string.Mask = "####/##/##";
			this.EdittableGrupaASortCechyPlanu_D2_Data_string.Name = "EdittableGrupaASortCechyPlanu_D2_Data_string";
			this.EdittableGrupaASortCechyPlanu_D2_Data_string.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableGrupaASortCechyPlanu_D2_Data_string.TabIndex = 29;
			this.EdittableGrupaASortCechyPlanu_D2_Data_string.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_D2_Data_string.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_D2_Data_string_Enter);
			this.EdittableGrupaASortCechyPlanu_D2_Data_string.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_D2_Data_string_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_D3_Data_string
			// 
			this.EdittableGrupaASortCechyPlanu_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_D3_Data_string.Location = new System.Drawing.Point(1930, 3);
			this.EdittableGrupaASortCechyPlanu_D3_Data_string.Mask = "####/##/##";
			this.EdittableGrupaASortCechyPlanu_D3_Data_string.Name = "EdittableGrupaASortCechyPlanu_D3_Data_string";
			this.EdittableGrupaASortCechyPlanu_D3_Data_string.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_D3_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableGrupaASortCechyPlanu_D3_Data_string.TabIndex = 30;
			this.EdittableGrupaASortCechyPlanu_D3_Data_string.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_D3_Data_string.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_D3_Data_string_Enter);
			this.EdittableGrupaASortCechyPlanu_D3_Data_string.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_D3_Data_string_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_D4_Data_string
			// 
			this.EdittableGrupaASortCechyPlanu_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_D4_Data_string.Location = new System.Drawing.Point(2011, 3);
			this.EdittableGrupaASortCechyPlanu_D4_Data_string.Mask = "####/##/##";
			this.EdittableGrupaASortCechyPlanu_D4_Data_string.Name = "EdittableGrupaASortCechyPlanu_D4_Data_string";
			this.EdittableGrupaASortCechyPlanu_D4_Data_string.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_D4_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableGrupaASortCechyPlanu_D4_Data_string.TabIndex = 31;
			this.EdittableGrupaASortCechyPlanu_D4_Data_string.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_D4_Data_string.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_D4_Data_string_Enter);
			this.EdittableGrupaASortCechyPlanu_D4_Data_string.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_D4_Data_string_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_D5_Data_string
			// 
			this.EdittableGrupaASortCechyPlanu_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_D5_Data_string.Location = new System.Drawing.Point(2092, 3);
			this.EdittableGrupaASortCechyPlanu_D5_Data_string.Mask = "####/##/##";
			this.EdittableGrupaASortCechyPlanu_D5_Data_string.Name = "EdittableGrupaASortCechyPlanu_D5_Data_string";
			this.EdittableGrupaASortCechyPlanu_D5_Data_string.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_D5_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableGrupaASortCechyPlanu_D5_Data_string.TabIndex = 32;
			this.EdittableGrupaASortCechyPlanu_D5_Data_string.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_D5_Data_string.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_D5_Data_string_Enter);
			this.EdittableGrupaASortCechyPlanu_D5_Data_string.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_D5_Data_string_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_N1_wartosc
			// 
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.DecimalPlaces = 2;
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.Location = new System.Drawing.Point(2174, 3);
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.Name = "EdittableGrupaASortCechyPlanu_N1_wartosc";
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.TabIndex = 33;
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.ThousandsSeparator = true;
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_N1_wartosc_Enter);
			this.EdittableGrupaASortCechyPlanu_N1_wartosc.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_N1_wartosc_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_N2_wartosc
			// 
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.DecimalPlaces = 2;
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.Location = new System.Drawing.Point(2301, 3);
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.Name = "EdittableGrupaASortCechyPlanu_N2_wartosc";
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.TabIndex = 34;
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.ThousandsSeparator = true;
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_N2_wartosc_Enter);
			this.EdittableGrupaASortCechyPlanu_N2_wartosc.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_N2_wartosc_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_N3_wartosc
			// 
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.DecimalPlaces = 2;
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.Location = new System.Drawing.Point(2429, 3);
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.Name = "EdittableGrupaASortCechyPlanu_N3_wartosc";
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.TabIndex = 35;
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.ThousandsSeparator = true;
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_N3_wartosc_Enter);
			this.EdittableGrupaASortCechyPlanu_N3_wartosc.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_N3_wartosc_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_N4_wartosc
			// 
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.DecimalPlaces = 2;
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.Location = new System.Drawing.Point(2556, 3);
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.Name = "EdittableGrupaASortCechyPlanu_N4_wartosc";
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.TabIndex = 36;
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.ThousandsSeparator = true;
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_N4_wartosc_Enter);
			this.EdittableGrupaASortCechyPlanu_N4_wartosc.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_N4_wartosc_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_N5_wartosc
			// 
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.DecimalPlaces = 2;
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.Location = new System.Drawing.Point(2684, 3);
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.Name = "EdittableGrupaASortCechyPlanu_N5_wartosc";
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.TabIndex = 37;
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.ThousandsSeparator = true;
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_N5_wartosc_Enter);
			this.EdittableGrupaASortCechyPlanu_N5_wartosc.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_N5_wartosc_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_Aktywne_Miesiace
			// 
			this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.Location = new System.Drawing.Point(2811, 3);
			this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.Name = "EdittableGrupaASortCechyPlanu_Aktywne_Miesiace";
			this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.Size = new System.Drawing.Size(215, 13);
			this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.TabIndex = 38;
			this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace_Enter);
			this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_A30_2
			// 
			this.EdittableGrupaASortCechyPlanu_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_A30_2.Location = new System.Drawing.Point(3036, 3);
			this.EdittableGrupaASortCechyPlanu_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGrupaASortCechyPlanu_A30_2.Name = "EdittableGrupaASortCechyPlanu_A30_2";
			this.EdittableGrupaASortCechyPlanu_A30_2.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableGrupaASortCechyPlanu_A30_2.TabIndex = 39;
			this.EdittableGrupaASortCechyPlanu_A30_2.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_A30_2.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A30_2_Enter);
			this.EdittableGrupaASortCechyPlanu_A30_2.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A30_2_Validated);
			// 
			// EdittableGrupaASortCechyPlanu_A50
			// 
			this.EdittableGrupaASortCechyPlanu_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGrupaASortCechyPlanu_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableGrupaASortCechyPlanu_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableGrupaASortCechyPlanu_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGrupaASortCechyPlanu_A50.Location = new System.Drawing.Point(3261, 3);
			this.EdittableGrupaASortCechyPlanu_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGrupaASortCechyPlanu_A50.Name = "EdittableGrupaASortCechyPlanu_A50";
			this.EdittableGrupaASortCechyPlanu_A50.ReadOnly = true;
			this.EdittableGrupaASortCechyPlanu_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableGrupaASortCechyPlanu_A50.TabIndex = 40;
			this.EdittableGrupaASortCechyPlanu_A50.TabStop = true;
			this.EdittableGrupaASortCechyPlanu_A50.Enter += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A50_Enter);
			this.EdittableGrupaASortCechyPlanu_A50.Validated += new System.EventHandler(this.EdittableGrupaASortCechyPlanu_A50_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3642, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3642, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(0, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(42, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(146, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(242, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(356, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(428, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(529, 0);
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
			this.borderLabel88.Location = new System.Drawing.Point(639, 0);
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
			this.borderLabel89.Location = new System.Drawing.Point(734, 0);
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
			this.borderLabel90.Location = new System.Drawing.Point(821, 0);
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
			this.borderLabel91.Location = new System.Drawing.Point(889, 0);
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
			this.borderLabel92.Location = new System.Drawing.Point(916, 0);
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
			this.borderLabel93.Location = new System.Drawing.Point(944, 0);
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
			this.borderLabel94.Location = new System.Drawing.Point(971, 0);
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
			this.borderLabel95.Location = new System.Drawing.Point(999, 0);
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
			this.borderLabel96.Location = new System.Drawing.Point(1049, 0);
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
			this.borderLabel97.Location = new System.Drawing.Point(1099, 0);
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
			this.borderLabel98.Location = new System.Drawing.Point(1149, 0);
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
			this.borderLabel99.Location = new System.Drawing.Point(1199, 0);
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
			this.borderLabel100.Location = new System.Drawing.Point(1249, 0);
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
			this.borderLabel101.Location = new System.Drawing.Point(1338, 0);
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
			this.borderLabel102.Location = new System.Drawing.Point(1409, 0);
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
			this.borderLabel103.Location = new System.Drawing.Point(1480, 0);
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
			this.borderLabel104.Location = new System.Drawing.Point(1652, 0);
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
			this.borderLabel105.Location = new System.Drawing.Point(1680, 0);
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
			this.borderLabel106.Location = new System.Drawing.Point(1708, 0);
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
			this.borderLabel107.Location = new System.Drawing.Point(1735, 0);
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
			this.borderLabel108.Location = new System.Drawing.Point(1762, 0);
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
			this.borderLabel109.Location = new System.Drawing.Point(1844, 0);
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
			this.borderLabel110.Location = new System.Drawing.Point(1925, 0);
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
			this.borderLabel111.Location = new System.Drawing.Point(2006, 0);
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
			this.borderLabel112.Location = new System.Drawing.Point(2088, 0);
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
			this.borderLabel113.Location = new System.Drawing.Point(2169, 0);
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
			this.borderLabel114.Location = new System.Drawing.Point(2296, 0);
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
			this.borderLabel115.Location = new System.Drawing.Point(2424, 0);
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
			this.borderLabel116.Location = new System.Drawing.Point(2551, 0);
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
			this.borderLabel117.Location = new System.Drawing.Point(2679, 0);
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
			this.borderLabel118.Location = new System.Drawing.Point(2806, 0);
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
			this.borderLabel119.Location = new System.Drawing.Point(3031, 0);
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
			this.borderLabel120.Location = new System.Drawing.Point(3256, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// Browse_GrupaASortCechyPlanuTableRow
			// 
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_Rok);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_Grupa_asortymentu_SY_GR_);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_CzyPlanIlosciowy_Tak_Nie);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_CzyPlanWartosciowy_Tak_N);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_CzyMiniMax_Tak_Nie_P);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_CoIleMcyDostawa);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_IloscDostawWRoku);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_Oper_Operator);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_DataCzas);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_Kto_planuje);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_A2);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_A3);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_A4);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_A5);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_A5_1);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_A5_2);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_A5_3);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_A5_4);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_A5_5);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_WydzialInicjator_K_Kod_z);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_Czy_wystepuje_pozycja_Po);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_L2_Tak_Nie_P);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_L3_Tak_Nie_P);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_L4_Tak_Nie_P);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_L5_Tak_Nie_P);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_D1_Data_string);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_D2_Data_string);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_D3_Data_string);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_D4_Data_string);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_D5_Data_string);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_N1_wartosc);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_N2_wartosc);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_N3_wartosc);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_N4_wartosc);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_N5_wartosc);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_Aktywne_Miesiace);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_A30_2);
			this.Controls.Add(this.EdittableGrupaASortCechyPlanu_A50);
			this.Size = new System.Drawing.Size(3642, 20);
			this.Enter += new System.EventHandler(this.Browse_GrupaASortCechyPlanuTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
