using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_Tpk_ZdarzenTableRow : UserControl
	{
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		    this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ = new global::KMPRuntime.UI.TextEditor();
		    this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia = new global::KMPRuntime.UI.TextEditor();
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_ = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_ = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_ = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK = new global::KMPRuntime.UI.TextEditor();
		    this.EdittableTpk_Zdarzen_BzBo_Bz_Bo = new global::KMPRuntime.UI.TextEditor();
		    this.EdittableTpk_Zdarzen_WN_0_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_MA_0_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_WN_1_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_MA_1_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_WN_2_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_MA_2_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_WN_3_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_MA_3_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_WN_4_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_MA_4_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_WN_5_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_MA_5_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_WN_6_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_MA_6_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_WN_7_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_MA_7_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_WN_8_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_MA_8_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_WN_9_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_MA_9_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_WN_10_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_MA_10_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_WN_11_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_MA_11_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_WN_12_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_MA_12_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty = new global::KMPRuntime.UI.NumberEditor();
		    this.SuspendLayout();
		    // 
		    // EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ
		    // 
		    this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Location = new global::System.Drawing.Point(5, 3);
		    this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Mask = "UUU";
		    this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Name = "EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ";
		    this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Size = new global::System.Drawing.Size(29, 13);
		    this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.TabIndex = 1;
		    this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.TabStop = true;
		    this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ_Enter);
		    this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Symbol_GRZ_Symb_GRZ_Validated);
		    // 
		    // EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia
		    // 
		    this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Location = new global::System.Drawing.Point(80, 3);
		    this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
		    this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Name = "EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia";
		    this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Size = new global::System.Drawing.Size(125, 13);
		    this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.TabIndex = 2;
		    this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.TabStop = true;
		    this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia_Enter);
		    this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Symbol_ZD_SYMB_Zdarzenia_Validated);
		    // 
		    // EdittableTpk_Zdarzen_Synt_Konto_synt_
		    // 
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.HasPadding = true;
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Location = new global::System.Drawing.Point(215, 3);
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Maximum = new decimal(new int[] { 999 , 0, 0, 0, });
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Minimum = new decimal(new int[] { 0 , 0, 0, 0, });
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Name = "EdittableTpk_Zdarzen_Synt_Konto_synt_";
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Size = new global::System.Drawing.Size(26, 13);
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.TabIndex = 3;
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.TabStop = true;
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Synt_Konto_synt__Enter);
		    this.EdittableTpk_Zdarzen_Synt_Konto_synt_.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Synt_Konto_synt__Validated);
		    // 
		    // EdittableTpk_Zdarzen_Subs_Konto_subs_
		    // 
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.HasPadding = true;
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Location = new global::System.Drawing.Point(254, 3);
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Maximum = new decimal(new int[] { 9999 , 0, 0, 0, });
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Minimum = new decimal(new int[] { 0 , 0, 0, 0, });
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Name = "EdittableTpk_Zdarzen_Subs_Konto_subs_";
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Size = new global::System.Drawing.Size(32, 13);
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.TabIndex = 4;
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.TabStop = true;
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Subs_Konto_subs__Enter);
		    this.EdittableTpk_Zdarzen_Subs_Konto_subs_.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Subs_Konto_subs__Validated);
		    // 
		    // EdittableTpk_Zdarzen_Anal_Konto_anal_
		    // 
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.HasPadding = true;
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Location = new global::System.Drawing.Point(296, 3);
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Maximum = new decimal(new int[] { 9999999 , 0, 0, 0, });
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Minimum = new decimal(new int[] { 0 , 0, 0, 0, });
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Name = "EdittableTpk_Zdarzen_Anal_Konto_anal_";
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Size = new global::System.Drawing.Size(54, 13);
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.TabIndex = 5;
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.TabStop = true;
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Anal_Konto_anal__Enter);
		    this.EdittableTpk_Zdarzen_Anal_Konto_anal_.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Anal_Konto_anal__Validated);
		    // 
		    // EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK
		    // 
		    this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Location = new global::System.Drawing.Point(360, 3);
		    this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Mask = "#";
		    this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Name = "EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK";
		    this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Size = new global::System.Drawing.Size(12, 13);
		    this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.TabIndex = 6;
		    this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.TabStop = true;
		    this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK_Enter);
		    this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_TP_pola_TPK_TP_Pola_TPK_Validated);
		    // 
		    // EdittableTpk_Zdarzen_BzBo_Bz_Bo
		    // 
		    this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Location = new global::System.Drawing.Point(436, 3);
		    this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Mask = "U";
		    this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Name = "EdittableTpk_Zdarzen_BzBo_Bz_Bo";
		    this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Size = new global::System.Drawing.Size(12, 13);
		    this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.TabIndex = 7;
		    this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.TabStop = true;
		    this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_BzBo_Bz_Bo_Enter);
		    this.EdittableTpk_Zdarzen_BzBo_Bz_Bo.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_BzBo_Bz_Bo_Validated);
		    // 
		    // EdittableTpk_Zdarzen_WN_0_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.Location = new global::System.Drawing.Point(476, 3);
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.Name = "EdittableTpk_Zdarzen_WN_0_Obroty";
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.TabIndex = 8;
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_0_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_WN_0_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_0_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_MA_0_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.Location = new global::System.Drawing.Point(639, 3);
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.Name = "EdittableTpk_Zdarzen_MA_0_Obroty";
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.TabIndex = 9;
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_0_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_MA_0_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_0_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_WN_1_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.Location = new global::System.Drawing.Point(801, 3);
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.Name = "EdittableTpk_Zdarzen_WN_1_Obroty";
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.TabIndex = 10;
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_1_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_WN_1_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_1_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_MA_1_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.Location = new global::System.Drawing.Point(964, 3);
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.Name = "EdittableTpk_Zdarzen_MA_1_Obroty";
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.TabIndex = 11;
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_1_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_MA_1_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_1_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_WN_2_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.Location = new global::System.Drawing.Point(1126, 3);
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.Name = "EdittableTpk_Zdarzen_WN_2_Obroty";
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.TabIndex = 12;
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_2_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_WN_2_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_2_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_MA_2_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.Location = new global::System.Drawing.Point(1289, 3);
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.Name = "EdittableTpk_Zdarzen_MA_2_Obroty";
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.TabIndex = 13;
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_2_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_MA_2_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_2_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_WN_3_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.Location = new global::System.Drawing.Point(1451, 3);
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.Name = "EdittableTpk_Zdarzen_WN_3_Obroty";
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.TabIndex = 14;
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_3_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_WN_3_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_3_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_MA_3_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.Location = new global::System.Drawing.Point(1614, 3);
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.Name = "EdittableTpk_Zdarzen_MA_3_Obroty";
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.TabIndex = 15;
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_3_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_MA_3_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_3_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_WN_4_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.Location = new global::System.Drawing.Point(1776, 3);
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.Name = "EdittableTpk_Zdarzen_WN_4_Obroty";
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.TabIndex = 16;
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_4_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_WN_4_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_4_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_MA_4_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.Location = new global::System.Drawing.Point(1939, 3);
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.Name = "EdittableTpk_Zdarzen_MA_4_Obroty";
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.TabIndex = 17;
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_4_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_MA_4_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_4_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_WN_5_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.Location = new global::System.Drawing.Point(2101, 3);
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.Name = "EdittableTpk_Zdarzen_WN_5_Obroty";
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.TabIndex = 18;
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_5_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_WN_5_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_5_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_MA_5_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.Location = new global::System.Drawing.Point(2264, 3);
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.Name = "EdittableTpk_Zdarzen_MA_5_Obroty";
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.TabIndex = 19;
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_5_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_MA_5_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_5_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_WN_6_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.Location = new global::System.Drawing.Point(2426, 3);
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.Name = "EdittableTpk_Zdarzen_WN_6_Obroty";
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.TabIndex = 20;
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_6_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_WN_6_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_6_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_MA_6_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.Location = new global::System.Drawing.Point(2589, 3);
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.Name = "EdittableTpk_Zdarzen_MA_6_Obroty";
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.TabIndex = 21;
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_6_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_MA_6_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_6_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_WN_7_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.Location = new global::System.Drawing.Point(2751, 3);
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.Name = "EdittableTpk_Zdarzen_WN_7_Obroty";
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.TabIndex = 22;
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_7_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_WN_7_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_7_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_MA_7_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.Location = new global::System.Drawing.Point(2914, 3);
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.Name = "EdittableTpk_Zdarzen_MA_7_Obroty";
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.TabIndex = 23;
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_7_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_MA_7_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_7_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_WN_8_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.Location = new global::System.Drawing.Point(3076, 3);
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.Name = "EdittableTpk_Zdarzen_WN_8_Obroty";
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.TabIndex = 24;
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_8_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_WN_8_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_8_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_MA_8_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.Location = new global::System.Drawing.Point(3239, 3);
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.Name = "EdittableTpk_Zdarzen_MA_8_Obroty";
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.TabIndex = 25;
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_8_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_MA_8_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_8_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_WN_9_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.Location = new global::System.Drawing.Point(3401, 3);
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.Name = "EdittableTpk_Zdarzen_WN_9_Obroty";
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.TabIndex = 26;
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_9_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_WN_9_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_9_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_MA_9_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.Location = new global::System.Drawing.Point(3564, 3);
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.Name = "EdittableTpk_Zdarzen_MA_9_Obroty";
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.TabIndex = 27;
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_9_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_MA_9_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_9_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_WN_10_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.Location = new global::System.Drawing.Point(3726, 3);
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.Name = "EdittableTpk_Zdarzen_WN_10_Obroty";
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.TabIndex = 28;
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_10_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_WN_10_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_10_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_MA_10_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.Location = new global::System.Drawing.Point(3889, 3);
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.Name = "EdittableTpk_Zdarzen_MA_10_Obroty";
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.TabIndex = 29;
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_10_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_MA_10_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_10_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_WN_11_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.Location = new global::System.Drawing.Point(4051, 3);
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.Name = "EdittableTpk_Zdarzen_WN_11_Obroty";
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.TabIndex = 30;
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_11_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_WN_11_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_11_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_MA_11_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.Location = new global::System.Drawing.Point(4214, 3);
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.Name = "EdittableTpk_Zdarzen_MA_11_Obroty";
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.TabIndex = 31;
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_11_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_MA_11_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_11_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_WN_12_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.Location = new global::System.Drawing.Point(4376, 3);
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.Name = "EdittableTpk_Zdarzen_WN_12_Obroty";
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.TabIndex = 32;
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_12_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_WN_12_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_WN_12_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_MA_12_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.Location = new global::System.Drawing.Point(4539, 3);
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.Name = "EdittableTpk_Zdarzen_MA_12_Obroty";
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.TabIndex = 33;
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_12_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_MA_12_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_MA_12_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_Obroty_WN_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Location = new global::System.Drawing.Point(4701, 3);
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Name = "EdittableTpk_Zdarzen_Obroty_WN_Obroty";
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.TabIndex = 34;
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Obroty_WN_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_Obroty_WN_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Obroty_WN_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_Obroty_MA_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Location = new global::System.Drawing.Point(4864, 3);
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Name = "EdittableTpk_Zdarzen_Obroty_MA_Obroty";
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.TabIndex = 35;
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Obroty_MA_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_Obroty_MA_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Obroty_MA_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_Suma_S_WN_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Location = new global::System.Drawing.Point(5026, 3);
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Name = "EdittableTpk_Zdarzen_Suma_S_WN_Obroty";
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.TabIndex = 36;
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Suma_S_WN_Obroty_Validated);
		    // 
		    // EdittableTpk_Zdarzen_Suma_S_MA_Obroty
		    // 
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.BackColor = global::System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.DecimalPlaces = 2;
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Font = new Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.ForeColor = global::System.Drawing.SystemColors.WindowText;
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Location = new global::System.Drawing.Point(5189, 3);
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Maximum = new decimal(new int[] { -1486618625 , 232830643 , 0 , 131072 , });
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Minimum = new decimal(new int[] { -1486618625 , 232830643 , 0 , -2147352576, });
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Name = "EdittableTpk_Zdarzen_Suma_S_MA_Obroty";
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.ReadOnly = true;
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Size = new global::System.Drawing.Size(152, 13);
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.TabIndex = 37;
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.TabStop = true;
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.ThousandsSeparator = true;
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Enter += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty_Enter);
		    this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty.Validated += new global::System.EventHandler(this.EdittableTpk_Zdarzen_Suma_S_MA_Obroty_Validated);
		    // 
		    // borderLabelTop
		    // 
		    this.borderLabelTop = new global::System.Windows.Forms.Label();
		    this.borderLabelTop.Name = "borderLabelTop";
		    this.borderLabelTop.Text = "";
		    this.borderLabelTop.Location = new global::System.Drawing.Point(0, -1);
		    this.borderLabelTop.Size = new global::System.Drawing.Size(5368, 2);
		    this.borderLabelTop.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabelTop);
		    // 
		    // borderLabelBottom
		    // 
		    this.borderLabelBottom = new global::System.Windows.Forms.Label();
		    this.borderLabelBottom.Name = "borderLabelBottom";
		    this.borderLabelBottom.Text = "";
		    this.borderLabelBottom.Location = new global::System.Drawing.Point(0, 19);
		    this.borderLabelBottom.Size = new global::System.Drawing.Size(5368, 2);
		    this.borderLabelBottom.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabelBottom);
		    // 
		    // borderLabel75
		    // 
		    this.borderLabel75 = new global::System.Windows.Forms.Label();
		    this.borderLabel75.Name = "borderLabel75";
		    this.borderLabel75.AutoSize = false;
		    this.borderLabel75.Text = "";
		    this.borderLabel75.Location = new global::System.Drawing.Point(0, 0);
		    this.borderLabel75.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel75.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel75);
		    // 
		    // borderLabel76
		    // 
		    this.borderLabel76 = new global::System.Windows.Forms.Label();
		    this.borderLabel76.Name = "borderLabel76";
		    this.borderLabel76.AutoSize = false;
		    this.borderLabel76.Text = "";
		    this.borderLabel76.Location = new global::System.Drawing.Point(75, 0);
		    this.borderLabel76.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel76.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel76);
		    // 
		    // borderLabel77
		    // 
		    this.borderLabel77 = new global::System.Windows.Forms.Label();
		    this.borderLabel77.Name = "borderLabel77";
		    this.borderLabel77.AutoSize = false;
		    this.borderLabel77.Text = "";
		    this.borderLabel77.Location = new global::System.Drawing.Point(210, 0);
		    this.borderLabel77.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel77.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel77);
		    // 
		    // borderLabel78
		    // 
		    this.borderLabel78 = new global::System.Windows.Forms.Label();
		    this.borderLabel78.Name = "borderLabel78";
		    this.borderLabel78.AutoSize = false;
		    this.borderLabel78.Text = "";
		    this.borderLabel78.Location = new global::System.Drawing.Point(249, 0);
		    this.borderLabel78.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel78.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel78);
		    // 
		    // borderLabel79
		    // 
		    this.borderLabel79 = new global::System.Windows.Forms.Label();
		    this.borderLabel79.Name = "borderLabel79";
		    this.borderLabel79.AutoSize = false;
		    this.borderLabel79.Text = "";
		    this.borderLabel79.Location = new global::System.Drawing.Point(291, 0);
		    this.borderLabel79.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel79.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel79);
		    // 
		    // borderLabel80
		    // 
		    this.borderLabel80 = new global::System.Windows.Forms.Label();
		    this.borderLabel80.Name = "borderLabel80";
		    this.borderLabel80.AutoSize = false;
		    this.borderLabel80.Text = "";
		    this.borderLabel80.Location = new global::System.Drawing.Point(355, 0);
		    this.borderLabel80.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel80.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel80);
		    // 
		    // borderLabel81
		    // 
		    this.borderLabel81 = new global::System.Windows.Forms.Label();
		    this.borderLabel81.Name = "borderLabel81";
		    this.borderLabel81.AutoSize = false;
		    this.borderLabel81.Text = "";
		    this.borderLabel81.Location = new global::System.Drawing.Point(431, 0);
		    this.borderLabel81.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel81.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel81);
		    // 
		    // borderLabel82
		    // 
		    this.borderLabel82 = new global::System.Windows.Forms.Label();
		    this.borderLabel82.Name = "borderLabel82";
		    this.borderLabel82.AutoSize = false;
		    this.borderLabel82.Text = "";
		    this.borderLabel82.Location = new global::System.Drawing.Point(471, 0);
		    this.borderLabel82.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel82.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel82);
		    // 
		    // borderLabel83
		    // 
		    this.borderLabel83 = new global::System.Windows.Forms.Label();
		    this.borderLabel83.Name = "borderLabel83";
		    this.borderLabel83.AutoSize = false;
		    this.borderLabel83.Text = "";
		    this.borderLabel83.Location = new global::System.Drawing.Point(634, 0);
		    this.borderLabel83.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel83.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel83);
		    // 
		    // borderLabel84
		    // 
		    this.borderLabel84 = new global::System.Windows.Forms.Label();
		    this.borderLabel84.Name = "borderLabel84";
		    this.borderLabel84.AutoSize = false;
		    this.borderLabel84.Text = "";
		    this.borderLabel84.Location = new global::System.Drawing.Point(796, 0);
		    this.borderLabel84.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel84.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel84);
		    // 
		    // borderLabel85
		    // 
		    this.borderLabel85 = new global::System.Windows.Forms.Label();
		    this.borderLabel85.Name = "borderLabel85";
		    this.borderLabel85.AutoSize = false;
		    this.borderLabel85.Text = "";
		    this.borderLabel85.Location = new global::System.Drawing.Point(959, 0);
		    this.borderLabel85.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel85.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel85);
		    // 
		    // borderLabel86
		    // 
		    this.borderLabel86 = new global::System.Windows.Forms.Label();
		    this.borderLabel86.Name = "borderLabel86";
		    this.borderLabel86.AutoSize = false;
		    this.borderLabel86.Text = "";
		    this.borderLabel86.Location = new global::System.Drawing.Point(1121, 0);
		    this.borderLabel86.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel86.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel86);
		    // 
		    // borderLabel87
		    // 
		    this.borderLabel87 = new global::System.Windows.Forms.Label();
		    this.borderLabel87.Name = "borderLabel87";
		    this.borderLabel87.AutoSize = false;
		    this.borderLabel87.Text = "";
		    this.borderLabel87.Location = new global::System.Drawing.Point(1284, 0);
		    this.borderLabel87.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel87.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel87);
		    // 
		    // borderLabel88
		    // 
		    this.borderLabel88 = new global::System.Windows.Forms.Label();
		    this.borderLabel88.Name = "borderLabel88";
		    this.borderLabel88.AutoSize = false;
		    this.borderLabel88.Text = "";
		    this.borderLabel88.Location = new global::System.Drawing.Point(1446, 0);
		    this.borderLabel88.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel88.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel88);
		    // 
		    // borderLabel89
		    // 
		    this.borderLabel89 = new global::System.Windows.Forms.Label();
		    this.borderLabel89.Name = "borderLabel89";
		    this.borderLabel89.AutoSize = false;
		    this.borderLabel89.Text = "";
		    this.borderLabel89.Location = new global::System.Drawing.Point(1609, 0);
		    this.borderLabel89.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel89.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel89);
		    // 
		    // borderLabel90
		    // 
		    this.borderLabel90 = new global::System.Windows.Forms.Label();
		    this.borderLabel90.Name = "borderLabel90";
		    this.borderLabel90.AutoSize = false;
		    this.borderLabel90.Text = "";
		    this.borderLabel90.Location = new global::System.Drawing.Point(1771, 0);
		    this.borderLabel90.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel90.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel90);
		    // 
		    // borderLabel91
		    // 
		    this.borderLabel91 = new global::System.Windows.Forms.Label();
		    this.borderLabel91.Name = "borderLabel91";
		    this.borderLabel91.AutoSize = false;
		    this.borderLabel91.Text = "";
		    this.borderLabel91.Location = new global::System.Drawing.Point(1934, 0);
		    this.borderLabel91.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel91.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel91);
		    // 
		    // borderLabel92
		    // 
		    this.borderLabel92 = new global::System.Windows.Forms.Label();
		    this.borderLabel92.Name = "borderLabel92";
		    this.borderLabel92.AutoSize = false;
		    this.borderLabel92.Text = "";
		    this.borderLabel92.Location = new global::System.Drawing.Point(2096, 0);
		    this.borderLabel92.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel92.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel92);
		    // 
		    // borderLabel93
		    // 
		    this.borderLabel93 = new global::System.Windows.Forms.Label();
		    this.borderLabel93.Name = "borderLabel93";
		    this.borderLabel93.AutoSize = false;
		    this.borderLabel93.Text = "";
		    this.borderLabel93.Location = new global::System.Drawing.Point(2259, 0);
		    this.borderLabel93.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel93.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel93);
		    // 
		    // borderLabel94
		    // 
		    this.borderLabel94 = new global::System.Windows.Forms.Label();
		    this.borderLabel94.Name = "borderLabel94";
		    this.borderLabel94.AutoSize = false;
		    this.borderLabel94.Text = "";
		    this.borderLabel94.Location = new global::System.Drawing.Point(2421, 0);
		    this.borderLabel94.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel94.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel94);
		    // 
		    // borderLabel95
		    // 
		    this.borderLabel95 = new global::System.Windows.Forms.Label();
		    this.borderLabel95.Name = "borderLabel95";
		    this.borderLabel95.AutoSize = false;
		    this.borderLabel95.Text = "";
		    this.borderLabel95.Location = new global::System.Drawing.Point(2584, 0);
		    this.borderLabel95.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel95.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel95);
		    // 
		    // borderLabel96
		    // 
		    this.borderLabel96 = new global::System.Windows.Forms.Label();
		    this.borderLabel96.Name = "borderLabel96";
		    this.borderLabel96.AutoSize = false;
		    this.borderLabel96.Text = "";
		    this.borderLabel96.Location = new global::System.Drawing.Point(2746, 0);
		    this.borderLabel96.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel96.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel96);
		    // 
		    // borderLabel97
		    // 
		    this.borderLabel97 = new global::System.Windows.Forms.Label();
		    this.borderLabel97.Name = "borderLabel97";
		    this.borderLabel97.AutoSize = false;
		    this.borderLabel97.Text = "";
		    this.borderLabel97.Location = new global::System.Drawing.Point(2909, 0);
		    this.borderLabel97.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel97.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel97);
		    // 
		    // borderLabel98
		    // 
		    this.borderLabel98 = new global::System.Windows.Forms.Label();
		    this.borderLabel98.Name = "borderLabel98";
		    this.borderLabel98.AutoSize = false;
		    this.borderLabel98.Text = "";
		    this.borderLabel98.Location = new global::System.Drawing.Point(3071, 0);
		    this.borderLabel98.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel98.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel98);
		    // 
		    // borderLabel99
		    // 
		    this.borderLabel99 = new global::System.Windows.Forms.Label();
		    this.borderLabel99.Name = "borderLabel99";
		    this.borderLabel99.AutoSize = false;
		    this.borderLabel99.Text = "";
		    this.borderLabel99.Location = new global::System.Drawing.Point(3234, 0);
		    this.borderLabel99.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel99.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel99);
		    // 
		    // borderLabel100
		    // 
		    this.borderLabel100 = new global::System.Windows.Forms.Label();
		    this.borderLabel100.Name = "borderLabel100";
		    this.borderLabel100.AutoSize = false;
		    this.borderLabel100.Text = "";
		    this.borderLabel100.Location = new global::System.Drawing.Point(3396, 0);
		    this.borderLabel100.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel100.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel100);
		    // 
		    // borderLabel101
		    // 
		    this.borderLabel101 = new global::System.Windows.Forms.Label();
		    this.borderLabel101.Name = "borderLabel101";
		    this.borderLabel101.AutoSize = false;
		    this.borderLabel101.Text = "";
		    this.borderLabel101.Location = new global::System.Drawing.Point(3559, 0);
		    this.borderLabel101.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel101.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel101);
		    // 
		    // borderLabel102
		    // 
		    this.borderLabel102 = new global::System.Windows.Forms.Label();
		    this.borderLabel102.Name = "borderLabel102";
		    this.borderLabel102.AutoSize = false;
		    this.borderLabel102.Text = "";
		    this.borderLabel102.Location = new global::System.Drawing.Point(3721, 0);
		    this.borderLabel102.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel102.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel102);
		    // 
		    // borderLabel103
		    // 
		    this.borderLabel103 = new global::System.Windows.Forms.Label();
		    this.borderLabel103.Name = "borderLabel103";
		    this.borderLabel103.AutoSize = false;
		    this.borderLabel103.Text = "";
		    this.borderLabel103.Location = new global::System.Drawing.Point(3884, 0);
		    this.borderLabel103.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel103.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel103);
		    // 
		    // borderLabel104
		    // 
		    this.borderLabel104 = new global::System.Windows.Forms.Label();
		    this.borderLabel104.Name = "borderLabel104";
		    this.borderLabel104.AutoSize = false;
		    this.borderLabel104.Text = "";
		    this.borderLabel104.Location = new global::System.Drawing.Point(4046, 0);
		    this.borderLabel104.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel104.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel104);
		    // 
		    // borderLabel105
		    // 
		    this.borderLabel105 = new global::System.Windows.Forms.Label();
		    this.borderLabel105.Name = "borderLabel105";
		    this.borderLabel105.AutoSize = false;
		    this.borderLabel105.Text = "";
		    this.borderLabel105.Location = new global::System.Drawing.Point(4209, 0);
		    this.borderLabel105.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel105.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel105);
		    // 
		    // borderLabel106
		    // 
		    this.borderLabel106 = new global::System.Windows.Forms.Label();
		    this.borderLabel106.Name = "borderLabel106";
		    this.borderLabel106.AutoSize = false;
		    this.borderLabel106.Text = "";
		    this.borderLabel106.Location = new global::System.Drawing.Point(4371, 0);
		    this.borderLabel106.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel106.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel106);
		    // 
		    // borderLabel107
		    // 
		    this.borderLabel107 = new global::System.Windows.Forms.Label();
		    this.borderLabel107.Name = "borderLabel107";
		    this.borderLabel107.AutoSize = false;
		    this.borderLabel107.Text = "";
		    this.borderLabel107.Location = new global::System.Drawing.Point(4534, 0);
		    this.borderLabel107.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel107.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel107);
		    // 
		    // borderLabel108
		    // 
		    this.borderLabel108 = new global::System.Windows.Forms.Label();
		    this.borderLabel108.Name = "borderLabel108";
		    this.borderLabel108.AutoSize = false;
		    this.borderLabel108.Text = "";
		    this.borderLabel108.Location = new global::System.Drawing.Point(4696, 0);
		    this.borderLabel108.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel108.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel108);
		    // 
		    // borderLabel109
		    // 
		    this.borderLabel109 = new global::System.Windows.Forms.Label();
		    this.borderLabel109.Name = "borderLabel109";
		    this.borderLabel109.AutoSize = false;
		    this.borderLabel109.Text = "";
		    this.borderLabel109.Location = new global::System.Drawing.Point(4859, 0);
		    this.borderLabel109.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel109.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel109);
		    // 
		    // borderLabel110
		    // 
		    this.borderLabel110 = new global::System.Windows.Forms.Label();
		    this.borderLabel110.Name = "borderLabel110";
		    this.borderLabel110.AutoSize = false;
		    this.borderLabel110.Text = "";
		    this.borderLabel110.Location = new global::System.Drawing.Point(5021, 0);
		    this.borderLabel110.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel110.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel110);
		    // 
		    // borderLabel111
		    // 
		    this.borderLabel111 = new global::System.Windows.Forms.Label();
		    this.borderLabel111.Name = "borderLabel111";
		    this.borderLabel111.AutoSize = false;
		    this.borderLabel111.Text = "";
		    this.borderLabel111.Location = new global::System.Drawing.Point(5184, 0);
		    this.borderLabel111.Size = new global::System.Drawing.Size(2, 20);
		    this.borderLabel111.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel111);
		    // 
		    // Browse_Tpk_ZdarzenTableRow
		    // 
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
		    this.Size = new global::System.Drawing.Size(5368, 20);
		    this.Enter += new global::System.EventHandler(this.Browse_Tpk_ZdarzenTableRow_Enter);
		    this.ResumeLayout(false);
		    this.PerformLayout();
		}
	}
}
