namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_6_MELVONIA_RalviNixzTableRow
    {
        private void InitializeComponent()
        {
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalviNixz_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalviNixz_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_AdStan_Ulica = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Zlecenia_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Opis1_Komentarz = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Opis2_Komentarz = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Opis3_Komentarz = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalviNixz_Wyp1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalviNixz_Wyp2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalviNixz_Wyp3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalviNixz_Umorz1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalviNixz_Umorz2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalviNixz_Umorz3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalviNixz_GrzW = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_GrzU = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_DzSys = new KMPRuntime.UI.DateEditor();
            this.EdittableRalviNixz_Numeric_21_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalviNixz_Numeric_22_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalviNixz_Numeric_23_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalviNixz_Date_24 = new KMPRuntime.UI.DateEditor();
            this.EdittableRalviNixz_Date_25 = new KMPRuntime.UI.DateEditor();
            this.EdittableRalviNixz_Date_26 = new KMPRuntime.UI.DateEditor();
            this.EdittableRalviNixz_Logical_27_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Logical_28_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Logical_29_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Alpha_30 = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Alpha_31 = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Alpha_32 = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Alpha_33 = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Alpha_34 = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Alpha_35 = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Alpha_36 = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Alpha_37 = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Alpha_38 = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Alpha_39 = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Alpha_40 = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Alpha_41 = new KMPRuntime.UI.TextEditor();
            this.EdittableRalviNixz_Alpha_42 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableRalviNixz_SyZak_SY_zakladu_Z
            // 
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Name = "EdittableRalviNixz_SyZak_SY_zakladu_Z";
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableRalviNixz_SyZak_SY_zakladu_Z_Enter);
            this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableRalviNixz_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableRalviNixz_SyStan_Konto_anal_
            // 
            this.EdittableRalviNixz_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableRalviNixz_SyStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
            this.EdittableRalviNixz_SyStan_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.EdittableRalviNixz_SyStan_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRalviNixz_SyStan_Konto_anal_.Name = "EdittableRalviNixz_SyStan_Konto_anal_";
            this.EdittableRalviNixz_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableRalviNixz_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableRalviNixz_SyStan_Konto_anal_.TabIndex = 2;
            this.EdittableRalviNixz_SyStan_Konto_anal_.TabStop = true;
            this.EdittableRalviNixz_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalviNixz_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableRalviNixz_SyStan_Konto_anal__Enter);
            this.EdittableRalviNixz_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableRalviNixz_SyStan_Konto_anal__Validated);
            // 
            // EdittableRalviNixz_NaStan_nazwa
            // 
            this.EdittableRalviNixz_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_NaStan_nazwa.Location = new System.Drawing.Point(115, 3);
            this.EdittableRalviNixz_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalviNixz_NaStan_nazwa.Name = "EdittableRalviNixz_NaStan_nazwa";
            this.EdittableRalviNixz_NaStan_nazwa.ReadOnly = true;
            this.EdittableRalviNixz_NaStan_nazwa.Size = new System.Drawing.Size(216, 13);
            this.EdittableRalviNixz_NaStan_nazwa.TabIndex = 3;
            this.EdittableRalviNixz_NaStan_nazwa.TabStop = true;
            this.EdittableRalviNixz_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableRalviNixz_NaStan_nazwa_Enter);
            this.EdittableRalviNixz_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableRalviNixz_NaStan_nazwa_Validated);
            // 
            // EdittableRalviNixz_AdStan_Ulica
            // 
            this.EdittableRalviNixz_AdStan_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_AdStan_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_AdStan_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_AdStan_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_AdStan_Ulica.Location = new System.Drawing.Point(341, 3);
            this.EdittableRalviNixz_AdStan_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableRalviNixz_AdStan_Ulica.Name = "EdittableRalviNixz_AdStan_Ulica";
            this.EdittableRalviNixz_AdStan_Ulica.ReadOnly = true;
            this.EdittableRalviNixz_AdStan_Ulica.Size = new System.Drawing.Size(245, 13);
            this.EdittableRalviNixz_AdStan_Ulica.TabIndex = 4;
            this.EdittableRalviNixz_AdStan_Ulica.TabStop = true;
            this.EdittableRalviNixz_AdStan_Ulica.Enter += new System.EventHandler(this.EdittableRalviNixz_AdStan_Ulica_Enter);
            this.EdittableRalviNixz_AdStan_Ulica.Validated += new System.EventHandler(this.EdittableRalviNixz_AdStan_Ulica_Validated);
            // 
            // EdittableRalviNixz_Zlecenia_Tak_Nie_P
            // 
            this.EdittableRalviNixz_Zlecenia_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Zlecenia_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Zlecenia_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Zlecenia_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Zlecenia_Tak_Nie_P.Location = new System.Drawing.Point(596, 3);
            this.EdittableRalviNixz_Zlecenia_Tak_Nie_P.Mask = "X";
            this.EdittableRalviNixz_Zlecenia_Tak_Nie_P.Name = "EdittableRalviNixz_Zlecenia_Tak_Nie_P";
            this.EdittableRalviNixz_Zlecenia_Tak_Nie_P.ReadOnly = true;
            this.EdittableRalviNixz_Zlecenia_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRalviNixz_Zlecenia_Tak_Nie_P.TabIndex = 5;
            this.EdittableRalviNixz_Zlecenia_Tak_Nie_P.TabStop = true;
            this.EdittableRalviNixz_Zlecenia_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRalviNixz_Zlecenia_Tak_Nie_P_Enter);
            this.EdittableRalviNixz_Zlecenia_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRalviNixz_Zlecenia_Tak_Nie_P_Validated);
            // 
            // EdittableRalviNixz_Opis1_Komentarz
            // 
            this.EdittableRalviNixz_Opis1_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Opis1_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Opis1_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Opis1_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Opis1_Komentarz.Location = new System.Drawing.Point(652, 3);
            this.EdittableRalviNixz_Opis1_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalviNixz_Opis1_Komentarz.Name = "EdittableRalviNixz_Opis1_Komentarz";
            this.EdittableRalviNixz_Opis1_Komentarz.ReadOnly = true;
            this.EdittableRalviNixz_Opis1_Komentarz.Size = new System.Drawing.Size(495, 13);
            this.EdittableRalviNixz_Opis1_Komentarz.TabIndex = 6;
            this.EdittableRalviNixz_Opis1_Komentarz.TabStop = true;
            this.EdittableRalviNixz_Opis1_Komentarz.Enter += new System.EventHandler(this.EdittableRalviNixz_Opis1_Komentarz_Enter);
            this.EdittableRalviNixz_Opis1_Komentarz.Validated += new System.EventHandler(this.EdittableRalviNixz_Opis1_Komentarz_Validated);
            // 
            // EdittableRalviNixz_Opis2_Komentarz
            // 
            this.EdittableRalviNixz_Opis2_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Opis2_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Opis2_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Opis2_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Opis2_Komentarz.Location = new System.Drawing.Point(1158, 3);
            this.EdittableRalviNixz_Opis2_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalviNixz_Opis2_Komentarz.Name = "EdittableRalviNixz_Opis2_Komentarz";
            this.EdittableRalviNixz_Opis2_Komentarz.ReadOnly = true;
            this.EdittableRalviNixz_Opis2_Komentarz.Size = new System.Drawing.Size(495, 13);
            this.EdittableRalviNixz_Opis2_Komentarz.TabIndex = 7;
            this.EdittableRalviNixz_Opis2_Komentarz.TabStop = true;
            this.EdittableRalviNixz_Opis2_Komentarz.Enter += new System.EventHandler(this.EdittableRalviNixz_Opis2_Komentarz_Enter);
            this.EdittableRalviNixz_Opis2_Komentarz.Validated += new System.EventHandler(this.EdittableRalviNixz_Opis2_Komentarz_Validated);
            // 
            // EdittableRalviNixz_Opis3_Komentarz
            // 
            this.EdittableRalviNixz_Opis3_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Opis3_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Opis3_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Opis3_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Opis3_Komentarz.Location = new System.Drawing.Point(1662, 3);
            this.EdittableRalviNixz_Opis3_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalviNixz_Opis3_Komentarz.Name = "EdittableRalviNixz_Opis3_Komentarz";
            this.EdittableRalviNixz_Opis3_Komentarz.ReadOnly = true;
            this.EdittableRalviNixz_Opis3_Komentarz.Size = new System.Drawing.Size(495, 13);
            this.EdittableRalviNixz_Opis3_Komentarz.TabIndex = 8;
            this.EdittableRalviNixz_Opis3_Komentarz.TabStop = true;
            this.EdittableRalviNixz_Opis3_Komentarz.Enter += new System.EventHandler(this.EdittableRalviNixz_Opis3_Komentarz_Enter);
            this.EdittableRalviNixz_Opis3_Komentarz.Validated += new System.EventHandler(this.EdittableRalviNixz_Opis3_Komentarz_Validated);
            // 
            // EdittableRalviNixz_LpDzWyp_Lp_dziennika
            // 
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.Location = new System.Drawing.Point(2168, 3);
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.Name = "EdittableRalviNixz_LpDzWyp_Lp_dziennika";
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.ReadOnly = true;
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.TabIndex = 9;
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.TabStop = true;
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.Enter += new System.EventHandler(this.EdittableRalviNixz_LpDzWyp_Lp_dziennika_Enter);
            this.EdittableRalviNixz_LpDzWyp_Lp_dziennika.Validated += new System.EventHandler(this.EdittableRalviNixz_LpDzWyp_Lp_dziennika_Validated);
            // 
            // EdittableRalviNixz_Wyp1_Konto_synt_
            // 
            this.EdittableRalviNixz_Wyp1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Wyp1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Wyp1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Wyp1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Wyp1_Konto_synt_.HasPadding = true;
            this.EdittableRalviNixz_Wyp1_Konto_synt_.Location = new System.Drawing.Point(2231, 3);
            this.EdittableRalviNixz_Wyp1_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EdittableRalviNixz_Wyp1_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRalviNixz_Wyp1_Konto_synt_.Name = "EdittableRalviNixz_Wyp1_Konto_synt_";
            this.EdittableRalviNixz_Wyp1_Konto_synt_.ReadOnly = true;
            this.EdittableRalviNixz_Wyp1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableRalviNixz_Wyp1_Konto_synt_.TabIndex = 10;
            this.EdittableRalviNixz_Wyp1_Konto_synt_.TabStop = true;
            this.EdittableRalviNixz_Wyp1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalviNixz_Wyp1_Konto_synt_.Enter += new System.EventHandler(this.EdittableRalviNixz_Wyp1_Konto_synt__Enter);
            this.EdittableRalviNixz_Wyp1_Konto_synt_.Validated += new System.EventHandler(this.EdittableRalviNixz_Wyp1_Konto_synt__Validated);
            // 
            // EdittableRalviNixz_Wyp2_Konto_subs_
            // 
            this.EdittableRalviNixz_Wyp2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Wyp2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Wyp2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Wyp2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Wyp2_Konto_subs_.HasPadding = true;
            this.EdittableRalviNixz_Wyp2_Konto_subs_.Location = new System.Drawing.Point(2274, 3);
            this.EdittableRalviNixz_Wyp2_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableRalviNixz_Wyp2_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRalviNixz_Wyp2_Konto_subs_.Name = "EdittableRalviNixz_Wyp2_Konto_subs_";
            this.EdittableRalviNixz_Wyp2_Konto_subs_.ReadOnly = true;
            this.EdittableRalviNixz_Wyp2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableRalviNixz_Wyp2_Konto_subs_.TabIndex = 11;
            this.EdittableRalviNixz_Wyp2_Konto_subs_.TabStop = true;
            this.EdittableRalviNixz_Wyp2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalviNixz_Wyp2_Konto_subs_.Enter += new System.EventHandler(this.EdittableRalviNixz_Wyp2_Konto_subs__Enter);
            this.EdittableRalviNixz_Wyp2_Konto_subs_.Validated += new System.EventHandler(this.EdittableRalviNixz_Wyp2_Konto_subs__Validated);
            // 
            // EdittableRalviNixz_Wyp3_Konto_anal_
            // 
            this.EdittableRalviNixz_Wyp3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Wyp3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Wyp3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Wyp3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Wyp3_Konto_anal_.HasPadding = true;
            this.EdittableRalviNixz_Wyp3_Konto_anal_.Location = new System.Drawing.Point(2316, 3);
            this.EdittableRalviNixz_Wyp3_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.EdittableRalviNixz_Wyp3_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRalviNixz_Wyp3_Konto_anal_.Name = "EdittableRalviNixz_Wyp3_Konto_anal_";
            this.EdittableRalviNixz_Wyp3_Konto_anal_.ReadOnly = true;
            this.EdittableRalviNixz_Wyp3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableRalviNixz_Wyp3_Konto_anal_.TabIndex = 12;
            this.EdittableRalviNixz_Wyp3_Konto_anal_.TabStop = true;
            this.EdittableRalviNixz_Wyp3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalviNixz_Wyp3_Konto_anal_.Enter += new System.EventHandler(this.EdittableRalviNixz_Wyp3_Konto_anal__Enter);
            this.EdittableRalviNixz_Wyp3_Konto_anal_.Validated += new System.EventHandler(this.EdittableRalviNixz_Wyp3_Konto_anal__Validated);
            // 
            // EdittableRalviNixz_Umorz1_Konto_synt_
            // 
            this.EdittableRalviNixz_Umorz1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Umorz1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Umorz1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Umorz1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Umorz1_Konto_synt_.HasPadding = true;
            this.EdittableRalviNixz_Umorz1_Konto_synt_.Location = new System.Drawing.Point(2380, 3);
            this.EdittableRalviNixz_Umorz1_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EdittableRalviNixz_Umorz1_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRalviNixz_Umorz1_Konto_synt_.Name = "EdittableRalviNixz_Umorz1_Konto_synt_";
            this.EdittableRalviNixz_Umorz1_Konto_synt_.ReadOnly = true;
            this.EdittableRalviNixz_Umorz1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableRalviNixz_Umorz1_Konto_synt_.TabIndex = 13;
            this.EdittableRalviNixz_Umorz1_Konto_synt_.TabStop = true;
            this.EdittableRalviNixz_Umorz1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalviNixz_Umorz1_Konto_synt_.Enter += new System.EventHandler(this.EdittableRalviNixz_Umorz1_Konto_synt__Enter);
            this.EdittableRalviNixz_Umorz1_Konto_synt_.Validated += new System.EventHandler(this.EdittableRalviNixz_Umorz1_Konto_synt__Validated);
            // 
            // EdittableRalviNixz_Umorz2_Konto_subs_
            // 
            this.EdittableRalviNixz_Umorz2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Umorz2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Umorz2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Umorz2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Umorz2_Konto_subs_.HasPadding = true;
            this.EdittableRalviNixz_Umorz2_Konto_subs_.Location = new System.Drawing.Point(2431, 3);
            this.EdittableRalviNixz_Umorz2_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableRalviNixz_Umorz2_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRalviNixz_Umorz2_Konto_subs_.Name = "EdittableRalviNixz_Umorz2_Konto_subs_";
            this.EdittableRalviNixz_Umorz2_Konto_subs_.ReadOnly = true;
            this.EdittableRalviNixz_Umorz2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableRalviNixz_Umorz2_Konto_subs_.TabIndex = 14;
            this.EdittableRalviNixz_Umorz2_Konto_subs_.TabStop = true;
            this.EdittableRalviNixz_Umorz2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalviNixz_Umorz2_Konto_subs_.Enter += new System.EventHandler(this.EdittableRalviNixz_Umorz2_Konto_subs__Enter);
            this.EdittableRalviNixz_Umorz2_Konto_subs_.Validated += new System.EventHandler(this.EdittableRalviNixz_Umorz2_Konto_subs__Validated);
            // 
            // EdittableRalviNixz_Umorz3_Konto_anal_
            // 
            this.EdittableRalviNixz_Umorz3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Umorz3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Umorz3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Umorz3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Umorz3_Konto_anal_.HasPadding = true;
            this.EdittableRalviNixz_Umorz3_Konto_anal_.Location = new System.Drawing.Point(2482, 3);
            this.EdittableRalviNixz_Umorz3_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.EdittableRalviNixz_Umorz3_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableRalviNixz_Umorz3_Konto_anal_.Name = "EdittableRalviNixz_Umorz3_Konto_anal_";
            this.EdittableRalviNixz_Umorz3_Konto_anal_.ReadOnly = true;
            this.EdittableRalviNixz_Umorz3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableRalviNixz_Umorz3_Konto_anal_.TabIndex = 15;
            this.EdittableRalviNixz_Umorz3_Konto_anal_.TabStop = true;
            this.EdittableRalviNixz_Umorz3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalviNixz_Umorz3_Konto_anal_.Enter += new System.EventHandler(this.EdittableRalviNixz_Umorz3_Konto_anal__Enter);
            this.EdittableRalviNixz_Umorz3_Konto_anal_.Validated += new System.EventHandler(this.EdittableRalviNixz_Umorz3_Konto_anal__Validated);
            // 
            // EdittableRalviNixz_GrzW
            // 
            this.EdittableRalviNixz_GrzW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_GrzW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_GrzW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_GrzW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_GrzW.Location = new System.Drawing.Point(2546, 3);
            this.EdittableRalviNixz_GrzW.Mask = "UUU";
            this.EdittableRalviNixz_GrzW.Name = "EdittableRalviNixz_GrzW";
            this.EdittableRalviNixz_GrzW.ReadOnly = true;
            this.EdittableRalviNixz_GrzW.Size = new System.Drawing.Size(29, 13);
            this.EdittableRalviNixz_GrzW.TabIndex = 16;
            this.EdittableRalviNixz_GrzW.TabStop = true;
            this.EdittableRalviNixz_GrzW.Enter += new System.EventHandler(this.EdittableRalviNixz_GrzW_Enter);
            this.EdittableRalviNixz_GrzW.Validated += new System.EventHandler(this.EdittableRalviNixz_GrzW_Validated);
            // 
            // EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia
            // 
            this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.Location = new System.Drawing.Point(2589, 3);
            this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.Name = "EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia";
            this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.ReadOnly = true;
            this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
            this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.TabIndex = 17;
            this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.TabStop = true;
            this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia_Enter);
            this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia_Validated);
            // 
            // EdittableRalviNixz_GrzU
            // 
            this.EdittableRalviNixz_GrzU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_GrzU.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_GrzU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_GrzU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_GrzU.Location = new System.Drawing.Point(2724, 3);
            this.EdittableRalviNixz_GrzU.Mask = "UUU";
            this.EdittableRalviNixz_GrzU.Name = "EdittableRalviNixz_GrzU";
            this.EdittableRalviNixz_GrzU.ReadOnly = true;
            this.EdittableRalviNixz_GrzU.Size = new System.Drawing.Size(29, 13);
            this.EdittableRalviNixz_GrzU.TabIndex = 18;
            this.EdittableRalviNixz_GrzU.TabStop = true;
            this.EdittableRalviNixz_GrzU.Enter += new System.EventHandler(this.EdittableRalviNixz_GrzU_Enter);
            this.EdittableRalviNixz_GrzU.Validated += new System.EventHandler(this.EdittableRalviNixz_GrzU_Validated);
            // 
            // EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia
            // 
            this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.Location = new System.Drawing.Point(2762, 3);
            this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.Name = "EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia";
            this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.ReadOnly = true;
            this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
            this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.TabIndex = 19;
            this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.TabStop = true;
            this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia_Enter);
            this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia_Validated);
            // 
            // EdittableRalviNixz_DzSys
            // 
            this.EdittableRalviNixz_DzSys.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_DzSys.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_DzSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_DzSys.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_DzSys.Location = new System.Drawing.Point(2898, 3);
            this.EdittableRalviNixz_DzSys.Name = "EdittableRalviNixz_DzSys";
            this.EdittableRalviNixz_DzSys.ReadOnly = true;
            this.EdittableRalviNixz_DzSys.Size = new System.Drawing.Size(78, 13);
            this.EdittableRalviNixz_DzSys.TabIndex = 20;
            this.EdittableRalviNixz_DzSys.TabStop = true;
            this.EdittableRalviNixz_DzSys.Enter += new System.EventHandler(this.EdittableRalviNixz_DzSys_Enter);
            this.EdittableRalviNixz_DzSys.Validated += new System.EventHandler(this.EdittableRalviNixz_DzSys_Validated);
            // 
            // EdittableRalviNixz_Numeric_21_Obroty
            // 
            this.EdittableRalviNixz_Numeric_21_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Numeric_21_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Numeric_21_Obroty.DecimalPlaces = 2;
            this.EdittableRalviNixz_Numeric_21_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Numeric_21_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Numeric_21_Obroty.Location = new System.Drawing.Point(2985, 3);
            this.EdittableRalviNixz_Numeric_21_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            this.EdittableRalviNixz_Numeric_21_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            this.EdittableRalviNixz_Numeric_21_Obroty.Name = "EdittableRalviNixz_Numeric_21_Obroty";
            this.EdittableRalviNixz_Numeric_21_Obroty.ReadOnly = true;
            this.EdittableRalviNixz_Numeric_21_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableRalviNixz_Numeric_21_Obroty.TabIndex = 21;
            this.EdittableRalviNixz_Numeric_21_Obroty.TabStop = true;
            this.EdittableRalviNixz_Numeric_21_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalviNixz_Numeric_21_Obroty.ThousandsSeparator = true;
            this.EdittableRalviNixz_Numeric_21_Obroty.Enter += new System.EventHandler(this.EdittableRalviNixz_Numeric_21_Obroty_Enter);
            this.EdittableRalviNixz_Numeric_21_Obroty.Validated += new System.EventHandler(this.EdittableRalviNixz_Numeric_21_Obroty_Validated);
            // 
            // EdittableRalviNixz_Numeric_22_Obroty
            // 
            this.EdittableRalviNixz_Numeric_22_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Numeric_22_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Numeric_22_Obroty.DecimalPlaces = 2;
            this.EdittableRalviNixz_Numeric_22_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Numeric_22_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Numeric_22_Obroty.Location = new System.Drawing.Point(3148, 3);
            this.EdittableRalviNixz_Numeric_22_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            this.EdittableRalviNixz_Numeric_22_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            this.EdittableRalviNixz_Numeric_22_Obroty.Name = "EdittableRalviNixz_Numeric_22_Obroty";
            this.EdittableRalviNixz_Numeric_22_Obroty.ReadOnly = true;
            this.EdittableRalviNixz_Numeric_22_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableRalviNixz_Numeric_22_Obroty.TabIndex = 22;
            this.EdittableRalviNixz_Numeric_22_Obroty.TabStop = true;
            this.EdittableRalviNixz_Numeric_22_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalviNixz_Numeric_22_Obroty.ThousandsSeparator = true;
            this.EdittableRalviNixz_Numeric_22_Obroty.Enter += new System.EventHandler(this.EdittableRalviNixz_Numeric_22_Obroty_Enter);
            this.EdittableRalviNixz_Numeric_22_Obroty.Validated += new System.EventHandler(this.EdittableRalviNixz_Numeric_22_Obroty_Validated);
            // 
            // EdittableRalviNixz_Numeric_23_Obroty
            // 
            this.EdittableRalviNixz_Numeric_23_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Numeric_23_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Numeric_23_Obroty.DecimalPlaces = 2;
            this.EdittableRalviNixz_Numeric_23_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Numeric_23_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Numeric_23_Obroty.Location = new System.Drawing.Point(3310, 3);
            this.EdittableRalviNixz_Numeric_23_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
            this.EdittableRalviNixz_Numeric_23_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
            this.EdittableRalviNixz_Numeric_23_Obroty.Name = "EdittableRalviNixz_Numeric_23_Obroty";
            this.EdittableRalviNixz_Numeric_23_Obroty.ReadOnly = true;
            this.EdittableRalviNixz_Numeric_23_Obroty.Size = new System.Drawing.Size(152, 13);
            this.EdittableRalviNixz_Numeric_23_Obroty.TabIndex = 23;
            this.EdittableRalviNixz_Numeric_23_Obroty.TabStop = true;
            this.EdittableRalviNixz_Numeric_23_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRalviNixz_Numeric_23_Obroty.ThousandsSeparator = true;
            this.EdittableRalviNixz_Numeric_23_Obroty.Enter += new System.EventHandler(this.EdittableRalviNixz_Numeric_23_Obroty_Enter);
            this.EdittableRalviNixz_Numeric_23_Obroty.Validated += new System.EventHandler(this.EdittableRalviNixz_Numeric_23_Obroty_Validated);
            // 
            // EdittableRalviNixz_Date_24
            // 
            this.EdittableRalviNixz_Date_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Date_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Date_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Date_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Date_24.Location = new System.Drawing.Point(3472, 3);
            this.EdittableRalviNixz_Date_24.Name = "EdittableRalviNixz_Date_24";
            this.EdittableRalviNixz_Date_24.ReadOnly = true;
            this.EdittableRalviNixz_Date_24.Size = new System.Drawing.Size(78, 13);
            this.EdittableRalviNixz_Date_24.TabIndex = 24;
            this.EdittableRalviNixz_Date_24.TabStop = true;
            this.EdittableRalviNixz_Date_24.Enter += new System.EventHandler(this.EdittableRalviNixz_Date_24_Enter);
            this.EdittableRalviNixz_Date_24.Validated += new System.EventHandler(this.EdittableRalviNixz_Date_24_Validated);
            // 
            // EdittableRalviNixz_Date_25
            // 
            this.EdittableRalviNixz_Date_25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Date_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Date_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Date_25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Date_25.Location = new System.Drawing.Point(3560, 3);
            this.EdittableRalviNixz_Date_25.Name = "EdittableRalviNixz_Date_25";
            this.EdittableRalviNixz_Date_25.ReadOnly = true;
            this.EdittableRalviNixz_Date_25.Size = new System.Drawing.Size(78, 13);
            this.EdittableRalviNixz_Date_25.TabIndex = 25;
            this.EdittableRalviNixz_Date_25.TabStop = true;
            this.EdittableRalviNixz_Date_25.Enter += new System.EventHandler(this.EdittableRalviNixz_Date_25_Enter);
            this.EdittableRalviNixz_Date_25.Validated += new System.EventHandler(this.EdittableRalviNixz_Date_25_Validated);
            // 
            // EdittableRalviNixz_Date_26
            // 
            this.EdittableRalviNixz_Date_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Date_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Date_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Date_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Date_26.Location = new System.Drawing.Point(3648, 3);
            this.EdittableRalviNixz_Date_26.Name = "EdittableRalviNixz_Date_26";
            this.EdittableRalviNixz_Date_26.ReadOnly = true;
            this.EdittableRalviNixz_Date_26.Size = new System.Drawing.Size(78, 13);
            this.EdittableRalviNixz_Date_26.TabIndex = 26;
            this.EdittableRalviNixz_Date_26.TabStop = true;
            this.EdittableRalviNixz_Date_26.Enter += new System.EventHandler(this.EdittableRalviNixz_Date_26_Enter);
            this.EdittableRalviNixz_Date_26.Validated += new System.EventHandler(this.EdittableRalviNixz_Date_26_Validated);
            // 
            // EdittableRalviNixz_Logical_27_Tak_Nie_P
            // 
            this.EdittableRalviNixz_Logical_27_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Logical_27_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Logical_27_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Logical_27_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Logical_27_Tak_Nie_P.Location = new System.Drawing.Point(3735, 3);
            this.EdittableRalviNixz_Logical_27_Tak_Nie_P.Mask = "X";
            this.EdittableRalviNixz_Logical_27_Tak_Nie_P.Name = "EdittableRalviNixz_Logical_27_Tak_Nie_P";
            this.EdittableRalviNixz_Logical_27_Tak_Nie_P.ReadOnly = true;
            this.EdittableRalviNixz_Logical_27_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRalviNixz_Logical_27_Tak_Nie_P.TabIndex = 27;
            this.EdittableRalviNixz_Logical_27_Tak_Nie_P.TabStop = true;
            this.EdittableRalviNixz_Logical_27_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRalviNixz_Logical_27_Tak_Nie_P_Enter);
            this.EdittableRalviNixz_Logical_27_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRalviNixz_Logical_27_Tak_Nie_P_Validated);
            // 
            // EdittableRalviNixz_Logical_28_Tak_Nie_P
            // 
            this.EdittableRalviNixz_Logical_28_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Logical_28_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Logical_28_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Logical_28_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Logical_28_Tak_Nie_P.Location = new System.Drawing.Point(3762, 3);
            this.EdittableRalviNixz_Logical_28_Tak_Nie_P.Mask = "X";
            this.EdittableRalviNixz_Logical_28_Tak_Nie_P.Name = "EdittableRalviNixz_Logical_28_Tak_Nie_P";
            this.EdittableRalviNixz_Logical_28_Tak_Nie_P.ReadOnly = true;
            this.EdittableRalviNixz_Logical_28_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRalviNixz_Logical_28_Tak_Nie_P.TabIndex = 28;
            this.EdittableRalviNixz_Logical_28_Tak_Nie_P.TabStop = true;
            this.EdittableRalviNixz_Logical_28_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRalviNixz_Logical_28_Tak_Nie_P_Enter);
            this.EdittableRalviNixz_Logical_28_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRalviNixz_Logical_28_Tak_Nie_P_Validated);
            // 
            // EdittableRalviNixz_Logical_29_Tak_Nie_P
            // 
            this.EdittableRalviNixz_Logical_29_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Logical_29_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Logical_29_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Logical_29_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Logical_29_Tak_Nie_P.Location = new System.Drawing.Point(3790, 3);
            this.EdittableRalviNixz_Logical_29_Tak_Nie_P.Mask = "X";
            this.EdittableRalviNixz_Logical_29_Tak_Nie_P.Name = "EdittableRalviNixz_Logical_29_Tak_Nie_P";
            this.EdittableRalviNixz_Logical_29_Tak_Nie_P.ReadOnly = true;
            this.EdittableRalviNixz_Logical_29_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableRalviNixz_Logical_29_Tak_Nie_P.TabIndex = 29;
            this.EdittableRalviNixz_Logical_29_Tak_Nie_P.TabStop = true;
            this.EdittableRalviNixz_Logical_29_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRalviNixz_Logical_29_Tak_Nie_P_Enter);
            this.EdittableRalviNixz_Logical_29_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRalviNixz_Logical_29_Tak_Nie_P_Validated);
            // 
            // EdittableRalviNixz_Alpha_30
            // 
            this.EdittableRalviNixz_Alpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Alpha_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Alpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Alpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Alpha_30.Location = new System.Drawing.Point(3818, 3);
            this.EdittableRalviNixz_Alpha_30.Mask = "U";
            this.EdittableRalviNixz_Alpha_30.Name = "EdittableRalviNixz_Alpha_30";
            this.EdittableRalviNixz_Alpha_30.ReadOnly = true;
            this.EdittableRalviNixz_Alpha_30.Size = new System.Drawing.Size(12, 13);
            this.EdittableRalviNixz_Alpha_30.TabIndex = 30;
            this.EdittableRalviNixz_Alpha_30.TabStop = true;
            this.EdittableRalviNixz_Alpha_30.Enter += new System.EventHandler(this.EdittableRalviNixz_Alpha_30_Enter);
            this.EdittableRalviNixz_Alpha_30.Validated += new System.EventHandler(this.EdittableRalviNixz_Alpha_30_Validated);
            // 
            // EdittableRalviNixz_Alpha_31
            // 
            this.EdittableRalviNixz_Alpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Alpha_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Alpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Alpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Alpha_31.Location = new System.Drawing.Point(3845, 3);
            this.EdittableRalviNixz_Alpha_31.Mask = "U";
            this.EdittableRalviNixz_Alpha_31.Name = "EdittableRalviNixz_Alpha_31";
            this.EdittableRalviNixz_Alpha_31.ReadOnly = true;
            this.EdittableRalviNixz_Alpha_31.Size = new System.Drawing.Size(12, 13);
            this.EdittableRalviNixz_Alpha_31.TabIndex = 31;
            this.EdittableRalviNixz_Alpha_31.TabStop = true;
            this.EdittableRalviNixz_Alpha_31.Enter += new System.EventHandler(this.EdittableRalviNixz_Alpha_31_Enter);
            this.EdittableRalviNixz_Alpha_31.Validated += new System.EventHandler(this.EdittableRalviNixz_Alpha_31_Validated);
            // 
            // EdittableRalviNixz_Alpha_32
            // 
            this.EdittableRalviNixz_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Alpha_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Alpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Alpha_32.Location = new System.Drawing.Point(3872, 3);
            this.EdittableRalviNixz_Alpha_32.Mask = "U";
            this.EdittableRalviNixz_Alpha_32.Name = "EdittableRalviNixz_Alpha_32";
            this.EdittableRalviNixz_Alpha_32.ReadOnly = true;
            this.EdittableRalviNixz_Alpha_32.Size = new System.Drawing.Size(12, 13);
            this.EdittableRalviNixz_Alpha_32.TabIndex = 32;
            this.EdittableRalviNixz_Alpha_32.TabStop = true;
            this.EdittableRalviNixz_Alpha_32.Enter += new System.EventHandler(this.EdittableRalviNixz_Alpha_32_Enter);
            this.EdittableRalviNixz_Alpha_32.Validated += new System.EventHandler(this.EdittableRalviNixz_Alpha_32_Validated);
            // 
            // EdittableRalviNixz_Alpha_33
            // 
            this.EdittableRalviNixz_Alpha_33.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Alpha_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Alpha_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Alpha_33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Alpha_33.Location = new System.Drawing.Point(3900, 3);
            this.EdittableRalviNixz_Alpha_33.Mask = "XXX";
            this.EdittableRalviNixz_Alpha_33.Name = "EdittableRalviNixz_Alpha_33";
            this.EdittableRalviNixz_Alpha_33.ReadOnly = true;
            this.EdittableRalviNixz_Alpha_33.Size = new System.Drawing.Size(26, 13);
            this.EdittableRalviNixz_Alpha_33.TabIndex = 33;
            this.EdittableRalviNixz_Alpha_33.TabStop = true;
            this.EdittableRalviNixz_Alpha_33.Enter += new System.EventHandler(this.EdittableRalviNixz_Alpha_33_Enter);
            this.EdittableRalviNixz_Alpha_33.Validated += new System.EventHandler(this.EdittableRalviNixz_Alpha_33_Validated);
            // 
            // EdittableRalviNixz_Alpha_34
            // 
            this.EdittableRalviNixz_Alpha_34.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Alpha_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Alpha_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Alpha_34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Alpha_34.Location = new System.Drawing.Point(3936, 3);
            this.EdittableRalviNixz_Alpha_34.Mask = "XXX";
            this.EdittableRalviNixz_Alpha_34.Name = "EdittableRalviNixz_Alpha_34";
            this.EdittableRalviNixz_Alpha_34.ReadOnly = true;
            this.EdittableRalviNixz_Alpha_34.Size = new System.Drawing.Size(26, 13);
            this.EdittableRalviNixz_Alpha_34.TabIndex = 34;
            this.EdittableRalviNixz_Alpha_34.TabStop = true;
            this.EdittableRalviNixz_Alpha_34.Enter += new System.EventHandler(this.EdittableRalviNixz_Alpha_34_Enter);
            this.EdittableRalviNixz_Alpha_34.Validated += new System.EventHandler(this.EdittableRalviNixz_Alpha_34_Validated);
            // 
            // EdittableRalviNixz_Alpha_35
            // 
            this.EdittableRalviNixz_Alpha_35.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Alpha_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Alpha_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Alpha_35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Alpha_35.Location = new System.Drawing.Point(3972, 3);
            this.EdittableRalviNixz_Alpha_35.Mask = "XXX";
            this.EdittableRalviNixz_Alpha_35.Name = "EdittableRalviNixz_Alpha_35";
            this.EdittableRalviNixz_Alpha_35.ReadOnly = true;
            this.EdittableRalviNixz_Alpha_35.Size = new System.Drawing.Size(26, 13);
            this.EdittableRalviNixz_Alpha_35.TabIndex = 35;
            this.EdittableRalviNixz_Alpha_35.TabStop = true;
            this.EdittableRalviNixz_Alpha_35.Enter += new System.EventHandler(this.EdittableRalviNixz_Alpha_35_Enter);
            this.EdittableRalviNixz_Alpha_35.Validated += new System.EventHandler(this.EdittableRalviNixz_Alpha_35_Validated);
            // 
            // EdittableRalviNixz_Alpha_36
            // 
            this.EdittableRalviNixz_Alpha_36.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Alpha_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Alpha_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Alpha_36.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Alpha_36.Location = new System.Drawing.Point(4009, 3);
            this.EdittableRalviNixz_Alpha_36.Mask = "XXXXXX";
            this.EdittableRalviNixz_Alpha_36.Name = "EdittableRalviNixz_Alpha_36";
            this.EdittableRalviNixz_Alpha_36.ReadOnly = true;
            this.EdittableRalviNixz_Alpha_36.Size = new System.Drawing.Size(48, 13);
            this.EdittableRalviNixz_Alpha_36.TabIndex = 36;
            this.EdittableRalviNixz_Alpha_36.TabStop = true;
            this.EdittableRalviNixz_Alpha_36.Enter += new System.EventHandler(this.EdittableRalviNixz_Alpha_36_Enter);
            this.EdittableRalviNixz_Alpha_36.Validated += new System.EventHandler(this.EdittableRalviNixz_Alpha_36_Validated);
            // 
            // EdittableRalviNixz_Alpha_37
            // 
            this.EdittableRalviNixz_Alpha_37.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Alpha_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Alpha_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Alpha_37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Alpha_37.Location = new System.Drawing.Point(4066, 3);
            this.EdittableRalviNixz_Alpha_37.Mask = "XXXXXX";
            this.EdittableRalviNixz_Alpha_37.Name = "EdittableRalviNixz_Alpha_37";
            this.EdittableRalviNixz_Alpha_37.ReadOnly = true;
            this.EdittableRalviNixz_Alpha_37.Size = new System.Drawing.Size(48, 13);
            this.EdittableRalviNixz_Alpha_37.TabIndex = 37;
            this.EdittableRalviNixz_Alpha_37.TabStop = true;
            this.EdittableRalviNixz_Alpha_37.Enter += new System.EventHandler(this.EdittableRalviNixz_Alpha_37_Enter);
            this.EdittableRalviNixz_Alpha_37.Validated += new System.EventHandler(this.EdittableRalviNixz_Alpha_37_Validated);
            // 
            // EdittableRalviNixz_Alpha_38
            // 
            this.EdittableRalviNixz_Alpha_38.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Alpha_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Alpha_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Alpha_38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Alpha_38.Location = new System.Drawing.Point(4124, 3);
            this.EdittableRalviNixz_Alpha_38.Mask = "XXXXXXXXXX";
            this.EdittableRalviNixz_Alpha_38.Name = "EdittableRalviNixz_Alpha_38";
            this.EdittableRalviNixz_Alpha_38.ReadOnly = true;
            this.EdittableRalviNixz_Alpha_38.Size = new System.Drawing.Size(75, 13);
            this.EdittableRalviNixz_Alpha_38.TabIndex = 38;
            this.EdittableRalviNixz_Alpha_38.TabStop = true;
            this.EdittableRalviNixz_Alpha_38.Enter += new System.EventHandler(this.EdittableRalviNixz_Alpha_38_Enter);
            this.EdittableRalviNixz_Alpha_38.Validated += new System.EventHandler(this.EdittableRalviNixz_Alpha_38_Validated);
            // 
            // EdittableRalviNixz_Alpha_39
            // 
            this.EdittableRalviNixz_Alpha_39.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Alpha_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Alpha_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Alpha_39.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Alpha_39.Location = new System.Drawing.Point(4209, 3);
            this.EdittableRalviNixz_Alpha_39.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableRalviNixz_Alpha_39.Name = "EdittableRalviNixz_Alpha_39";
            this.EdittableRalviNixz_Alpha_39.ReadOnly = true;
            this.EdittableRalviNixz_Alpha_39.Size = new System.Drawing.Size(110, 13);
            this.EdittableRalviNixz_Alpha_39.TabIndex = 39;
            this.EdittableRalviNixz_Alpha_39.TabStop = true;
            this.EdittableRalviNixz_Alpha_39.Enter += new System.EventHandler(this.EdittableRalviNixz_Alpha_39_Enter);
            this.EdittableRalviNixz_Alpha_39.Validated += new System.EventHandler(this.EdittableRalviNixz_Alpha_39_Validated);
            // 
            // EdittableRalviNixz_Alpha_40
            // 
            this.EdittableRalviNixz_Alpha_40.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Alpha_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Alpha_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Alpha_40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Alpha_40.Location = new System.Drawing.Point(4329, 3);
            this.EdittableRalviNixz_Alpha_40.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableRalviNixz_Alpha_40.Name = "EdittableRalviNixz_Alpha_40";
            this.EdittableRalviNixz_Alpha_40.ReadOnly = true;
            this.EdittableRalviNixz_Alpha_40.Size = new System.Drawing.Size(110, 13);
            this.EdittableRalviNixz_Alpha_40.TabIndex = 40;
            this.EdittableRalviNixz_Alpha_40.TabStop = true;
            this.EdittableRalviNixz_Alpha_40.Enter += new System.EventHandler(this.EdittableRalviNixz_Alpha_40_Enter);
            this.EdittableRalviNixz_Alpha_40.Validated += new System.EventHandler(this.EdittableRalviNixz_Alpha_40_Validated);
            // 
            // EdittableRalviNixz_Alpha_41
            // 
            this.EdittableRalviNixz_Alpha_41.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Alpha_41.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Alpha_41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Alpha_41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Alpha_41.Location = new System.Drawing.Point(4449, 3);
            this.EdittableRalviNixz_Alpha_41.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalviNixz_Alpha_41.Name = "EdittableRalviNixz_Alpha_41";
            this.EdittableRalviNixz_Alpha_41.ReadOnly = true;
            this.EdittableRalviNixz_Alpha_41.Size = new System.Drawing.Size(145, 13);
            this.EdittableRalviNixz_Alpha_41.TabIndex = 41;
            this.EdittableRalviNixz_Alpha_41.TabStop = true;
            this.EdittableRalviNixz_Alpha_41.Enter += new System.EventHandler(this.EdittableRalviNixz_Alpha_41_Enter);
            this.EdittableRalviNixz_Alpha_41.Validated += new System.EventHandler(this.EdittableRalviNixz_Alpha_41_Validated);
            // 
            // EdittableRalviNixz_Alpha_42
            // 
            this.EdittableRalviNixz_Alpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixz_Alpha_42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixz_Alpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixz_Alpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixz_Alpha_42.Location = new System.Drawing.Point(4604, 3);
            this.EdittableRalviNixz_Alpha_42.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalviNixz_Alpha_42.Name = "EdittableRalviNixz_Alpha_42";
            this.EdittableRalviNixz_Alpha_42.ReadOnly = true;
            this.EdittableRalviNixz_Alpha_42.Size = new System.Drawing.Size(425, 13);
            this.EdittableRalviNixz_Alpha_42.TabIndex = 42;
            this.EdittableRalviNixz_Alpha_42.TabStop = true;
            this.EdittableRalviNixz_Alpha_42.Enter += new System.EventHandler(this.EdittableRalviNixz_Alpha_42_Enter);
            this.EdittableRalviNixz_Alpha_42.Validated += new System.EventHandler(this.EdittableRalviNixz_Alpha_42_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(5055, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(5055, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(0, 0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(46, 0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(110, 0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(336, 0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(591, 0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(648, 0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(1152, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(1658, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(2162, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(2226, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(2269, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(2311, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(2375, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(2426, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(2478, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(2541, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(2584, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(2719, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(2758, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(2892, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(2980, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(3142, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(3305, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(3468, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(3555, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 20);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(3642, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 20);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(3730, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 20);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(3758, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 20);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(3785, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(3812, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(3840, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(3868, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(3895, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(3931, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(3968, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(4004, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(4061, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(4119, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(4204, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(4324, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 20);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(4444, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 20);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(4599, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 20);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            this.Controls.Add(this.EdittableRalviNixz_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableRalviNixz_SyStan_Konto_anal_);
            this.Controls.Add(this.EdittableRalviNixz_NaStan_nazwa);
            this.Controls.Add(this.EdittableRalviNixz_AdStan_Ulica);
            this.Controls.Add(this.EdittableRalviNixz_Zlecenia_Tak_Nie_P);
            this.Controls.Add(this.EdittableRalviNixz_Opis1_Komentarz);
            this.Controls.Add(this.EdittableRalviNixz_Opis2_Komentarz);
            this.Controls.Add(this.EdittableRalviNixz_Opis3_Komentarz);
            this.Controls.Add(this.EdittableRalviNixz_LpDzWyp_Lp_dziennika);
            this.Controls.Add(this.EdittableRalviNixz_Wyp1_Konto_synt_);
            this.Controls.Add(this.EdittableRalviNixz_Wyp2_Konto_subs_);
            this.Controls.Add(this.EdittableRalviNixz_Wyp3_Konto_anal_);
            this.Controls.Add(this.EdittableRalviNixz_Umorz1_Konto_synt_);
            this.Controls.Add(this.EdittableRalviNixz_Umorz2_Konto_subs_);
            this.Controls.Add(this.EdittableRalviNixz_Umorz3_Konto_anal_);
            this.Controls.Add(this.EdittableRalviNixz_GrzW);
            this.Controls.Add(this.EdittableRalviNixz_ZdarzW_SYMB_Zdarzenia);
            this.Controls.Add(this.EdittableRalviNixz_GrzU);
            this.Controls.Add(this.EdittableRalviNixz_ZdarzU_SYMB_Zdarzenia);
            this.Controls.Add(this.EdittableRalviNixz_DzSys);
            this.Controls.Add(this.EdittableRalviNixz_Numeric_21_Obroty);
            this.Controls.Add(this.EdittableRalviNixz_Numeric_22_Obroty);
            this.Controls.Add(this.EdittableRalviNixz_Numeric_23_Obroty);
            this.Controls.Add(this.EdittableRalviNixz_Date_24);
            this.Controls.Add(this.EdittableRalviNixz_Date_25);
            this.Controls.Add(this.EdittableRalviNixz_Date_26);
            this.Controls.Add(this.EdittableRalviNixz_Logical_27_Tak_Nie_P);
            this.Controls.Add(this.EdittableRalviNixz_Logical_28_Tak_Nie_P);
            this.Controls.Add(this.EdittableRalviNixz_Logical_29_Tak_Nie_P);
            this.Controls.Add(this.EdittableRalviNixz_Alpha_30);
            this.Controls.Add(this.EdittableRalviNixz_Alpha_31);
            this.Controls.Add(this.EdittableRalviNixz_Alpha_32);
            this.Controls.Add(this.EdittableRalviNixz_Alpha_33);
            this.Controls.Add(this.EdittableRalviNixz_Alpha_34);
            this.Controls.Add(this.EdittableRalviNixz_Alpha_35);
            this.Controls.Add(this.EdittableRalviNixz_Alpha_36);
            this.Controls.Add(this.EdittableRalviNixz_Alpha_37);
            this.Controls.Add(this.EdittableRalviNixz_Alpha_38);
            this.Controls.Add(this.EdittableRalviNixz_Alpha_39);
            this.Controls.Add(this.EdittableRalviNixz_Alpha_40);
            this.Controls.Add(this.EdittableRalviNixz_Alpha_41);
            this.Controls.Add(this.EdittableRalviNixz_Alpha_42);
            this.Size = new System.Drawing.Size(5055, 20);
            this.Enter += new System.EventHandler(this.Browse_6_MELVONIA_RalviNixzTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
