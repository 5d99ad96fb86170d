namespace Zapotrz.iBROWSY_dla_FK_U
{
    public partial class Tpk_ZdarzenTableRow : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK = new KMPRuntime.UI.TextEditor();
            this.EdittableTpk_Zdarzen_BzBo_Bz_Bo = new KMPRuntime.UI.TextEditor();
            this.EdittableTpk_Zdarzen_WN_0_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_MA_0_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_WN_1_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_MA_1_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_WN_2_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_MA_2_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_WN_3_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_MA_3_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_WN_4_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_MA_4_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_WN_5_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_MA_5_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_WN_6_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_MA_6_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_WN_7_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_MA_7_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_WN_8_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_MA_8_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_WN_9_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_MA_9_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_WN_10_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_MA_10_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_WN_11_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_MA_11_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_WN_12_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_MA_12_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Location = new System.Drawing.Point(12, 3);
            this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Mask = "UUU";
            this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Name = "EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ";
            this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.ReadOnly = true;
            this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Size = new System.Drawing.Size(22, 18);
            this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.TabIndex = 1;
            this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.TabStop = true;
            this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ_Enter);
            this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ_Validated);
            this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Location = new System.Drawing.Point(65, 3);
            this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Name = "EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia";
            this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.ReadOnly = true;
            this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Size = new System.Drawing.Size(109, 18);
            this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.TabIndex = 2;
            this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.TabStop = true;
            this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia_Enter);
            this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia_Validated);
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.HasPadding = true;
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Location = new System.Drawing.Point(185, 3);
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Name = "EdittableTpk_Zdarzen_Synt_Konto_synt_";
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.ReadOnly = true;
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Size = new System.Drawing.Size(22, 18);
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.TabIndex = 3;
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.TabStop = true;
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_Synt_Konto_synt__Enter);
            this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_Synt_Konto_synt__Validated);
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.HasPadding = true;
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Location = new System.Drawing.Point(230, 3);
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Name = "EdittableTpk_Zdarzen_Subs_Konto_subs_";
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.ReadOnly = true;
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Size = new System.Drawing.Size(30, 18);
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.TabIndex = 4;
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.TabStop = true;
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_Subs_Konto_subs__Enter);
            this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_Subs_Konto_subs__Validated);
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.HasPadding = true;
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Location = new System.Drawing.Point(275, 3);
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Name = "EdittableTpk_Zdarzen_Anal_Konto_anal_";
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.ReadOnly = true;
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Size = new System.Drawing.Size(51, 18);
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.TabIndex = 5;
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.TabStop = true;
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_Anal_Konto_anal__Enter);
            this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_Anal_Konto_anal__Validated);
            this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Location = new System.Drawing.Point(335, 3);
            this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Mask = "#";
            this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Name = "EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK";
            this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.ReadOnly = true;
            this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Size = new System.Drawing.Size(10, 18);
            this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.TabIndex = 6;
            this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.TabStop = true;
            this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK_Enter);
            this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK_Validated);
            this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Location = new System.Drawing.Point(402, 3);
            this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Mask = "U";
            this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Name = "EdittableTpk_Zdarzen_BzBo_Bz_Bo";
            this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.ReadOnly = true;
            this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Size = new System.Drawing.Size(10, 18);
            this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.TabIndex = 7;
            this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.TabStop = true;
            this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_BzBo_Bz_Bo_Enter);
            this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_BzBo_Bz_Bo_Validated);
            this.EdittableTpk_Zdarzen_WN_0_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_WN_0_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_WN_0_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_WN_0_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_WN_0_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_WN_0_Obroty.Location = new System.Drawing.Point(440, 3);
            this.EdittableTpk_Zdarzen_WN_0_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_WN_0_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_WN_0_Obroty.Name = "EdittableTpk_Zdarzen_WN_0_Obroty";
            this.EdittableTpk_Zdarzen_WN_0_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_WN_0_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_WN_0_Obroty.TabIndex = 8;
            this.EdittableTpk_Zdarzen_WN_0_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_WN_0_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_WN_0_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_WN_0_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_0_Obroty_Enter);
            this.EdittableTpk_Zdarzen_WN_0_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_0_Obroty_Validated);
            this.EdittableTpk_Zdarzen_MA_0_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_MA_0_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_MA_0_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_MA_0_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_MA_0_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_MA_0_Obroty.Location = new System.Drawing.Point(635, 3);
            this.EdittableTpk_Zdarzen_MA_0_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_MA_0_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_MA_0_Obroty.Name = "EdittableTpk_Zdarzen_MA_0_Obroty";
            this.EdittableTpk_Zdarzen_MA_0_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_MA_0_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_MA_0_Obroty.TabIndex = 9;
            this.EdittableTpk_Zdarzen_MA_0_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_MA_0_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_MA_0_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_MA_0_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_0_Obroty_Enter);
            this.EdittableTpk_Zdarzen_MA_0_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_0_Obroty_Validated);
            this.EdittableTpk_Zdarzen_WN_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_WN_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_WN_1_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_WN_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_WN_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_WN_1_Obroty.Location = new System.Drawing.Point(830, 3);
            this.EdittableTpk_Zdarzen_WN_1_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_WN_1_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_WN_1_Obroty.Name = "EdittableTpk_Zdarzen_WN_1_Obroty";
            this.EdittableTpk_Zdarzen_WN_1_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_WN_1_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_WN_1_Obroty.TabIndex = 10;
            this.EdittableTpk_Zdarzen_WN_1_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_WN_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_WN_1_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_WN_1_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_1_Obroty_Enter);
            this.EdittableTpk_Zdarzen_WN_1_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_1_Obroty_Validated);
            this.EdittableTpk_Zdarzen_MA_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_MA_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_MA_1_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_MA_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_MA_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_MA_1_Obroty.Location = new System.Drawing.Point(1025, 3);
            this.EdittableTpk_Zdarzen_MA_1_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_MA_1_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_MA_1_Obroty.Name = "EdittableTpk_Zdarzen_MA_1_Obroty";
            this.EdittableTpk_Zdarzen_MA_1_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_MA_1_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_MA_1_Obroty.TabIndex = 11;
            this.EdittableTpk_Zdarzen_MA_1_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_MA_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_MA_1_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_MA_1_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_1_Obroty_Enter);
            this.EdittableTpk_Zdarzen_MA_1_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_1_Obroty_Validated);
            this.EdittableTpk_Zdarzen_WN_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_WN_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_WN_2_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_WN_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_WN_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_WN_2_Obroty.Location = new System.Drawing.Point(1220, 3);
            this.EdittableTpk_Zdarzen_WN_2_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_WN_2_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_WN_2_Obroty.Name = "EdittableTpk_Zdarzen_WN_2_Obroty";
            this.EdittableTpk_Zdarzen_WN_2_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_WN_2_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_WN_2_Obroty.TabIndex = 12;
            this.EdittableTpk_Zdarzen_WN_2_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_WN_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_WN_2_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_WN_2_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_2_Obroty_Enter);
            this.EdittableTpk_Zdarzen_WN_2_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_2_Obroty_Validated);
            this.EdittableTpk_Zdarzen_MA_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_MA_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_MA_2_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_MA_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_MA_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_MA_2_Obroty.Location = new System.Drawing.Point(1415, 3);
            this.EdittableTpk_Zdarzen_MA_2_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_MA_2_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_MA_2_Obroty.Name = "EdittableTpk_Zdarzen_MA_2_Obroty";
            this.EdittableTpk_Zdarzen_MA_2_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_MA_2_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_MA_2_Obroty.TabIndex = 13;
            this.EdittableTpk_Zdarzen_MA_2_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_MA_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_MA_2_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_MA_2_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_2_Obroty_Enter);
            this.EdittableTpk_Zdarzen_MA_2_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_2_Obroty_Validated);
            this.EdittableTpk_Zdarzen_WN_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_WN_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_WN_3_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_WN_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_WN_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_WN_3_Obroty.Location = new System.Drawing.Point(1610, 3);
            this.EdittableTpk_Zdarzen_WN_3_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_WN_3_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_WN_3_Obroty.Name = "EdittableTpk_Zdarzen_WN_3_Obroty";
            this.EdittableTpk_Zdarzen_WN_3_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_WN_3_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_WN_3_Obroty.TabIndex = 14;
            this.EdittableTpk_Zdarzen_WN_3_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_WN_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_WN_3_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_WN_3_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_3_Obroty_Enter);
            this.EdittableTpk_Zdarzen_WN_3_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_3_Obroty_Validated);
            this.EdittableTpk_Zdarzen_MA_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_MA_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_MA_3_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_MA_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_MA_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_MA_3_Obroty.Location = new System.Drawing.Point(1805, 3);
            this.EdittableTpk_Zdarzen_MA_3_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_MA_3_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_MA_3_Obroty.Name = "EdittableTpk_Zdarzen_MA_3_Obroty";
            this.EdittableTpk_Zdarzen_MA_3_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_MA_3_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_MA_3_Obroty.TabIndex = 15;
            this.EdittableTpk_Zdarzen_MA_3_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_MA_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_MA_3_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_MA_3_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_3_Obroty_Enter);
            this.EdittableTpk_Zdarzen_MA_3_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_3_Obroty_Validated);
            this.EdittableTpk_Zdarzen_WN_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_WN_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_WN_4_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_WN_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_WN_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_WN_4_Obroty.Location = new System.Drawing.Point(2000, 3);
            this.EdittableTpk_Zdarzen_WN_4_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_WN_4_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_WN_4_Obroty.Name = "EdittableTpk_Zdarzen_WN_4_Obroty";
            this.EdittableTpk_Zdarzen_WN_4_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_WN_4_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_WN_4_Obroty.TabIndex = 16;
            this.EdittableTpk_Zdarzen_WN_4_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_WN_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_WN_4_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_WN_4_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_4_Obroty_Enter);
            this.EdittableTpk_Zdarzen_WN_4_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_4_Obroty_Validated);
            this.EdittableTpk_Zdarzen_MA_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_MA_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_MA_4_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_MA_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_MA_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_MA_4_Obroty.Location = new System.Drawing.Point(2195, 3);
            this.EdittableTpk_Zdarzen_MA_4_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_MA_4_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_MA_4_Obroty.Name = "EdittableTpk_Zdarzen_MA_4_Obroty";
            this.EdittableTpk_Zdarzen_MA_4_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_MA_4_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_MA_4_Obroty.TabIndex = 17;
            this.EdittableTpk_Zdarzen_MA_4_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_MA_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_MA_4_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_MA_4_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_4_Obroty_Enter);
            this.EdittableTpk_Zdarzen_MA_4_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_4_Obroty_Validated);
            this.EdittableTpk_Zdarzen_WN_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_WN_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_WN_5_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_WN_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_WN_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_WN_5_Obroty.Location = new System.Drawing.Point(2390, 3);
            this.EdittableTpk_Zdarzen_WN_5_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_WN_5_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_WN_5_Obroty.Name = "EdittableTpk_Zdarzen_WN_5_Obroty";
            this.EdittableTpk_Zdarzen_WN_5_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_WN_5_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_WN_5_Obroty.TabIndex = 18;
            this.EdittableTpk_Zdarzen_WN_5_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_WN_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_WN_5_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_WN_5_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_5_Obroty_Enter);
            this.EdittableTpk_Zdarzen_WN_5_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_5_Obroty_Validated);
            this.EdittableTpk_Zdarzen_MA_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_MA_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_MA_5_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_MA_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_MA_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_MA_5_Obroty.Location = new System.Drawing.Point(2585, 3);
            this.EdittableTpk_Zdarzen_MA_5_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_MA_5_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_MA_5_Obroty.Name = "EdittableTpk_Zdarzen_MA_5_Obroty";
            this.EdittableTpk_Zdarzen_MA_5_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_MA_5_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_MA_5_Obroty.TabIndex = 19;
            this.EdittableTpk_Zdarzen_MA_5_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_MA_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_MA_5_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_MA_5_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_5_Obroty_Enter);
            this.EdittableTpk_Zdarzen_MA_5_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_5_Obroty_Validated);
            this.EdittableTpk_Zdarzen_WN_6_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_WN_6_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_WN_6_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_WN_6_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_WN_6_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_WN_6_Obroty.Location = new System.Drawing.Point(2780, 3);
            this.EdittableTpk_Zdarzen_WN_6_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_WN_6_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_WN_6_Obroty.Name = "EdittableTpk_Zdarzen_WN_6_Obroty";
            this.EdittableTpk_Zdarzen_WN_6_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_WN_6_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_WN_6_Obroty.TabIndex = 20;
            this.EdittableTpk_Zdarzen_WN_6_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_WN_6_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_WN_6_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_WN_6_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_6_Obroty_Enter);
            this.EdittableTpk_Zdarzen_WN_6_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_6_Obroty_Validated);
            this.EdittableTpk_Zdarzen_MA_6_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_MA_6_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_MA_6_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_MA_6_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_MA_6_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_MA_6_Obroty.Location = new System.Drawing.Point(2975, 3);
            this.EdittableTpk_Zdarzen_MA_6_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_MA_6_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_MA_6_Obroty.Name = "EdittableTpk_Zdarzen_MA_6_Obroty";
            this.EdittableTpk_Zdarzen_MA_6_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_MA_6_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_MA_6_Obroty.TabIndex = 21;
            this.EdittableTpk_Zdarzen_MA_6_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_MA_6_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_MA_6_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_MA_6_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_6_Obroty_Enter);
            this.EdittableTpk_Zdarzen_MA_6_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_6_Obroty_Validated);
            this.EdittableTpk_Zdarzen_WN_7_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_WN_7_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_WN_7_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_WN_7_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_WN_7_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_WN_7_Obroty.Location = new System.Drawing.Point(3170, 3);
            this.EdittableTpk_Zdarzen_WN_7_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_WN_7_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_WN_7_Obroty.Name = "EdittableTpk_Zdarzen_WN_7_Obroty";
            this.EdittableTpk_Zdarzen_WN_7_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_WN_7_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_WN_7_Obroty.TabIndex = 22;
            this.EdittableTpk_Zdarzen_WN_7_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_WN_7_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_WN_7_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_WN_7_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_7_Obroty_Enter);
            this.EdittableTpk_Zdarzen_WN_7_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_7_Obroty_Validated);
            this.EdittableTpk_Zdarzen_MA_7_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_MA_7_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_MA_7_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_MA_7_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_MA_7_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_MA_7_Obroty.Location = new System.Drawing.Point(3365, 3);
            this.EdittableTpk_Zdarzen_MA_7_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_MA_7_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_MA_7_Obroty.Name = "EdittableTpk_Zdarzen_MA_7_Obroty";
            this.EdittableTpk_Zdarzen_MA_7_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_MA_7_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_MA_7_Obroty.TabIndex = 23;
            this.EdittableTpk_Zdarzen_MA_7_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_MA_7_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_MA_7_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_MA_7_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_7_Obroty_Enter);
            this.EdittableTpk_Zdarzen_MA_7_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_7_Obroty_Validated);
            this.EdittableTpk_Zdarzen_WN_8_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_WN_8_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_WN_8_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_WN_8_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_WN_8_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_WN_8_Obroty.Location = new System.Drawing.Point(3560, 3);
            this.EdittableTpk_Zdarzen_WN_8_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_WN_8_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_WN_8_Obroty.Name = "EdittableTpk_Zdarzen_WN_8_Obroty";
            this.EdittableTpk_Zdarzen_WN_8_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_WN_8_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_WN_8_Obroty.TabIndex = 24;
            this.EdittableTpk_Zdarzen_WN_8_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_WN_8_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_WN_8_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_WN_8_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_8_Obroty_Enter);
            this.EdittableTpk_Zdarzen_WN_8_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_8_Obroty_Validated);
            this.EdittableTpk_Zdarzen_MA_8_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_MA_8_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_MA_8_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_MA_8_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_MA_8_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_MA_8_Obroty.Location = new System.Drawing.Point(3755, 3);
            this.EdittableTpk_Zdarzen_MA_8_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_MA_8_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_MA_8_Obroty.Name = "EdittableTpk_Zdarzen_MA_8_Obroty";
            this.EdittableTpk_Zdarzen_MA_8_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_MA_8_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_MA_8_Obroty.TabIndex = 25;
            this.EdittableTpk_Zdarzen_MA_8_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_MA_8_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_MA_8_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_MA_8_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_8_Obroty_Enter);
            this.EdittableTpk_Zdarzen_MA_8_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_8_Obroty_Validated);
            this.EdittableTpk_Zdarzen_WN_9_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_WN_9_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_WN_9_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_WN_9_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_WN_9_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_WN_9_Obroty.Location = new System.Drawing.Point(3950, 3);
            this.EdittableTpk_Zdarzen_WN_9_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_WN_9_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_WN_9_Obroty.Name = "EdittableTpk_Zdarzen_WN_9_Obroty";
            this.EdittableTpk_Zdarzen_WN_9_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_WN_9_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_WN_9_Obroty.TabIndex = 26;
            this.EdittableTpk_Zdarzen_WN_9_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_WN_9_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_WN_9_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_WN_9_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_9_Obroty_Enter);
            this.EdittableTpk_Zdarzen_WN_9_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_9_Obroty_Validated);
            this.EdittableTpk_Zdarzen_MA_9_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_MA_9_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_MA_9_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_MA_9_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_MA_9_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_MA_9_Obroty.Location = new System.Drawing.Point(4145, 3);
            this.EdittableTpk_Zdarzen_MA_9_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_MA_9_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_MA_9_Obroty.Name = "EdittableTpk_Zdarzen_MA_9_Obroty";
            this.EdittableTpk_Zdarzen_MA_9_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_MA_9_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_MA_9_Obroty.TabIndex = 27;
            this.EdittableTpk_Zdarzen_MA_9_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_MA_9_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_MA_9_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_MA_9_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_9_Obroty_Enter);
            this.EdittableTpk_Zdarzen_MA_9_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_9_Obroty_Validated);
            this.EdittableTpk_Zdarzen_WN_10_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_WN_10_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_WN_10_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_WN_10_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_WN_10_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_WN_10_Obroty.Location = new System.Drawing.Point(4340, 3);
            this.EdittableTpk_Zdarzen_WN_10_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_WN_10_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_WN_10_Obroty.Name = "EdittableTpk_Zdarzen_WN_10_Obroty";
            this.EdittableTpk_Zdarzen_WN_10_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_WN_10_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_WN_10_Obroty.TabIndex = 28;
            this.EdittableTpk_Zdarzen_WN_10_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_WN_10_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_WN_10_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_WN_10_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_10_Obroty_Enter);
            this.EdittableTpk_Zdarzen_WN_10_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_10_Obroty_Validated);
            this.EdittableTpk_Zdarzen_MA_10_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_MA_10_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_MA_10_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_MA_10_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_MA_10_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_MA_10_Obroty.Location = new System.Drawing.Point(4535, 3);
            this.EdittableTpk_Zdarzen_MA_10_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_MA_10_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_MA_10_Obroty.Name = "EdittableTpk_Zdarzen_MA_10_Obroty";
            this.EdittableTpk_Zdarzen_MA_10_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_MA_10_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_MA_10_Obroty.TabIndex = 29;
            this.EdittableTpk_Zdarzen_MA_10_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_MA_10_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_MA_10_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_MA_10_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_10_Obroty_Enter);
            this.EdittableTpk_Zdarzen_MA_10_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_10_Obroty_Validated);
            this.EdittableTpk_Zdarzen_WN_11_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_WN_11_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_WN_11_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_WN_11_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_WN_11_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_WN_11_Obroty.Location = new System.Drawing.Point(4730, 3);
            this.EdittableTpk_Zdarzen_WN_11_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_WN_11_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_WN_11_Obroty.Name = "EdittableTpk_Zdarzen_WN_11_Obroty";
            this.EdittableTpk_Zdarzen_WN_11_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_WN_11_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_WN_11_Obroty.TabIndex = 30;
            this.EdittableTpk_Zdarzen_WN_11_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_WN_11_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_WN_11_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_WN_11_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_11_Obroty_Enter);
            this.EdittableTpk_Zdarzen_WN_11_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_11_Obroty_Validated);
            this.EdittableTpk_Zdarzen_MA_11_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_MA_11_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_MA_11_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_MA_11_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_MA_11_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_MA_11_Obroty.Location = new System.Drawing.Point(4925, 3);
            this.EdittableTpk_Zdarzen_MA_11_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_MA_11_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_MA_11_Obroty.Name = "EdittableTpk_Zdarzen_MA_11_Obroty";
            this.EdittableTpk_Zdarzen_MA_11_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_MA_11_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_MA_11_Obroty.TabIndex = 31;
            this.EdittableTpk_Zdarzen_MA_11_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_MA_11_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_MA_11_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_MA_11_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_11_Obroty_Enter);
            this.EdittableTpk_Zdarzen_MA_11_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_11_Obroty_Validated);
            this.EdittableTpk_Zdarzen_WN_12_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_WN_12_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_WN_12_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_WN_12_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_WN_12_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_WN_12_Obroty.Location = new System.Drawing.Point(5120, 3);
            this.EdittableTpk_Zdarzen_WN_12_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_WN_12_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_WN_12_Obroty.Name = "EdittableTpk_Zdarzen_WN_12_Obroty";
            this.EdittableTpk_Zdarzen_WN_12_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_WN_12_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_WN_12_Obroty.TabIndex = 32;
            this.EdittableTpk_Zdarzen_WN_12_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_WN_12_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_WN_12_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_WN_12_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_12_Obroty_Enter);
            this.EdittableTpk_Zdarzen_WN_12_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_WN_12_Obroty_Validated);
            this.EdittableTpk_Zdarzen_MA_12_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_MA_12_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_MA_12_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_MA_12_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_MA_12_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_MA_12_Obroty.Location = new System.Drawing.Point(5315, 3);
            this.EdittableTpk_Zdarzen_MA_12_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_MA_12_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_MA_12_Obroty.Name = "EdittableTpk_Zdarzen_MA_12_Obroty";
            this.EdittableTpk_Zdarzen_MA_12_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_MA_12_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_MA_12_Obroty.TabIndex = 33;
            this.EdittableTpk_Zdarzen_MA_12_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_MA_12_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_MA_12_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_MA_12_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_12_Obroty_Enter);
            this.EdittableTpk_Zdarzen_MA_12_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_MA_12_Obroty_Validated);
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Location = new System.Drawing.Point(5510, 3);
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Name = "EdittableTpk_Zdarzen_Obroty_WN_Obroty";
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.TabIndex = 34;
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_Obroty_WN_Obroty_Enter);
            this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_Obroty_WN_Obroty_Validated);
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Location = new System.Drawing.Point(5705, 3);
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Name = "EdittableTpk_Zdarzen_Obroty_MA_Obroty";
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.TabIndex = 35;
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_Obroty_MA_Obroty_Enter);
            this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_Obroty_MA_Obroty_Validated);
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Location = new System.Drawing.Point(5900, 3);
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Name = "EdittableTpk_Zdarzen_Suma_S_WN_Obroty";
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.TabIndex = 36;
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty_Enter);
            this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty_Validated);
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.DecimalPlaces = 2;
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Location = new System.Drawing.Point(6095, 3);
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Name = "EdittableTpk_Zdarzen_Suma_S_MA_Obroty";
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.ReadOnly = true;
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Size = new System.Drawing.Size(181, 18);
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.TabIndex = 37;
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.TabStop = true;
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.ThousandsSeparator = true;
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Enter += new System.EventHandler(this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty_Enter);
            this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Validated += new System.EventHandler(this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(6298,2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);

            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,20);
            this.borderLabelBottom.Size = new System.Drawing.Size(6298,2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);

            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(0,0);
            this.borderLabel73.Size = new System.Drawing.Size(2,21);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(48,0);
            this.borderLabel74.Size = new System.Drawing.Size(2,21);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(179,0);
            this.borderLabel75.Size = new System.Drawing.Size(2,21);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(216,0);
            this.borderLabel76.Size = new System.Drawing.Size(2,21);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            this.borderLabel77 = new System.Windows.Forms.Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(265,0);
            this.borderLabel77.Size = new System.Drawing.Size(2,21);
            this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            this.borderLabel78 = new System.Windows.Forms.Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(329,0);
            this.borderLabel78.Size = new System.Drawing.Size(2,21);
            this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            this.borderLabel79 = new System.Windows.Forms.Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(370,0);
            this.borderLabel79.Size = new System.Drawing.Size(2,21);
            this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            this.borderLabel80 = new System.Windows.Forms.Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(422,0);
            this.borderLabel80.Size = new System.Drawing.Size(2,21);
            this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            this.borderLabel81 = new System.Windows.Forms.Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(629,0);
            this.borderLabel81.Size = new System.Drawing.Size(2,21);
            this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            this.borderLabel82 = new System.Windows.Forms.Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(824,0);
            this.borderLabel82.Size = new System.Drawing.Size(2,21);
            this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            this.borderLabel83 = new System.Windows.Forms.Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(1019,0);
            this.borderLabel83.Size = new System.Drawing.Size(2,21);
            this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            this.borderLabel84 = new System.Windows.Forms.Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(1214,0);
            this.borderLabel84.Size = new System.Drawing.Size(2,21);
            this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            this.borderLabel85 = new System.Windows.Forms.Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(1409,0);
            this.borderLabel85.Size = new System.Drawing.Size(2,21);
            this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel86 = new System.Windows.Forms.Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(1604,0);
            this.borderLabel86.Size = new System.Drawing.Size(2,21);
            this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel87 = new System.Windows.Forms.Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1799,0);
            this.borderLabel87.Size = new System.Drawing.Size(2,21);
            this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.borderLabel88 = new System.Windows.Forms.Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1994,0);
            this.borderLabel88.Size = new System.Drawing.Size(2,21);
            this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            this.borderLabel89 = new System.Windows.Forms.Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(2189,0);
            this.borderLabel89.Size = new System.Drawing.Size(2,21);
            this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            this.borderLabel90 = new System.Windows.Forms.Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(2384,0);
            this.borderLabel90.Size = new System.Drawing.Size(2,21);
            this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(2579,0);
            this.borderLabel91.Size = new System.Drawing.Size(2,21);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(2774,0);
            this.borderLabel92.Size = new System.Drawing.Size(2,21);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(2969,0);
            this.borderLabel93.Size = new System.Drawing.Size(2,21);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(3164,0);
            this.borderLabel94.Size = new System.Drawing.Size(2,21);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(3359,0);
            this.borderLabel95.Size = new System.Drawing.Size(2,21);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(3554,0);
            this.borderLabel96.Size = new System.Drawing.Size(2,21);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(3749,0);
            this.borderLabel97.Size = new System.Drawing.Size(2,21);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(3944,0);
            this.borderLabel98.Size = new System.Drawing.Size(2,21);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(4139,0);
            this.borderLabel99.Size = new System.Drawing.Size(2,21);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(4334,0);
            this.borderLabel100.Size = new System.Drawing.Size(2,21);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(4529,0);
            this.borderLabel101.Size = new System.Drawing.Size(2,21);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(4724,0);
            this.borderLabel102.Size = new System.Drawing.Size(2,21);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(4919,0);
            this.borderLabel103.Size = new System.Drawing.Size(2,21);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(5114,0);
            this.borderLabel104.Size = new System.Drawing.Size(2,21);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(5309,0);
            this.borderLabel105.Size = new System.Drawing.Size(2,21);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(5504,0);
            this.borderLabel106.Size = new System.Drawing.Size(2,21);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(5699,0);
            this.borderLabel107.Size = new System.Drawing.Size(2,21);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(5894,0);
            this.borderLabel108.Size = new System.Drawing.Size(2,21);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(6089,0);
            this.borderLabel109.Size = new System.Drawing.Size(2,21);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);

            // Tpk_ZdarzenTableRow
            this.Controls.Add(this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ);
            this.Controls.Add(this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia);
            this.Controls.Add(this.EdittableTpk_Zdarzen_Synt_Konto_synt_);
            this.Controls.Add(this.EdittableTpk_Zdarzen_Subs_Konto_subs_);
            this.Controls.Add(this.EdittableTpk_Zdarzen_Anal_Konto_anal_);
            this.Controls.Add(this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK);
            this.Controls.Add(this.EdittableTpk_Zdarzen_BzBo_Bz_Bo);
            this.Controls.Add(this.EdittableTpk_Zdarzen_WN_0_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_MA_0_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_WN_1_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_MA_1_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_WN_2_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_MA_2_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_WN_3_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_MA_3_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_WN_4_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_MA_4_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_WN_5_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_MA_5_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_WN_6_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_MA_6_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_WN_7_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_MA_7_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_WN_8_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_MA_8_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_WN_9_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_MA_9_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_WN_10_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_MA_10_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_WN_11_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_MA_11_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_WN_12_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_MA_12_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_Obroty_WN_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_Obroty_MA_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty);
            this.Controls.Add(this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty);

            this.Size = new System.Drawing.Size(6298, 21);
            this.Enter += new System.EventHandler(this.Tpk_ZdarzenTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
