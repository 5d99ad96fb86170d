#pragma warning disable 0108

using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Data;
using KMPRuntime.UI;
//-------------------------------------------------------
namespace Zapotrz.iBrows_1_91
{
  public partial class Browse_6_MELVONIA_RalviNixzMPKTableRow : System.Windows.Forms.UserControl
  {
    /// <summary>
    /// The top and bottom borders are 5638 wide, the same as the row's own Size, so widening the
    /// row means widening all three.
    /// </summary>
    Label borderLabelTop;
    Label borderLabelBottom;
    /// <summary>
    /// This border at x 0 is the left edge. Each later one sits just left of an editor column, so
    /// moving a cell means moving its border too.
    /// </summary>
    Label borderLabel109;
    Label borderLabel110;
    Label borderLabel111;
    Label borderLabel112;
    Label borderLabel113;
    Label borderLabel114;
    Label borderLabel115;
    Label borderLabel116;
    Label borderLabel117;
    Label borderLabel118;
    Label borderLabel119;
    Label borderLabel120;
    Label borderLabel121;
    Label borderLabel122;
    Label borderLabel123;
    Label borderLabel124;
    Label borderLabel125;
    Label borderLabel126;
    Label borderLabel127;
    Label borderLabel128;
    Label borderLabel129;
    Label borderLabel130;
    Label borderLabel131;
    Label borderLabel132;
    Label borderLabel133;
    Label borderLabel134;
    Label borderLabel135;
    Label borderLabel136;
    Label borderLabel137;
    Label borderLabel138;
    Label borderLabel139;
    Label borderLabel140;
    Label borderLabel141;
    Label borderLabel142;
    Label borderLabel143;
    Label borderLabel144;
    Label borderLabel145;
    Label borderLabel146;
    Label borderLabel147;
    Label borderLabel148;
    Label borderLabel149;
    Label borderLabel150;
    Label borderLabel151;
    Label borderLabel152;
    Label borderLabel153;
    Label borderLabel154;
    Label borderLabel155;
    Label borderLabel156;
    Label borderLabel157;
    Label borderLabel158;
    Label borderLabel159;
    Label borderLabel160;
    Label borderLabel161;
    Label borderLabel162;

    /// <summary>
    /// Decimal arrays are lo, mid, hi, flags. Flags 131072 means scale 2, and -2147352576 adds the
    /// sign bit. So monthly amounts run ±999,999,999,999.99, and the three Obroty totals run
    /// ±9,999,999,999,999,999.99.
    /// </summary>
    void InitializeComponent() 
    {
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_GRZ_MPK = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Mod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Koszt01_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Koszt02_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Koszt03_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Koszt04_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Koszt05_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Koszt06_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Koszt07_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Koszt08_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Koszt09_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Koszt10_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Koszt11_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Koszt12_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Przych01_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Przych02_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Przych03_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Przych04_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Przych05_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Przych06_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Przych07_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Przych08_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Przych09_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Przych10_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Przych11_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Przych12_wartosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Numeric_33_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Numeric_34_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Numeric_35_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableRalviNixzMPK_Date_36 = new KMPRuntime.UI.DateEditor();
      this.EdittableRalviNixzMPK_Date_37 = new KMPRuntime.UI.DateEditor();
      this.EdittableRalviNixzMPK_Date_38 = new KMPRuntime.UI.DateEditor();
      this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Alpha_42 = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Alpha_43 = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Alpha_44 = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Alpha_45 = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Alpha_46 = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Alpha_47 = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Alpha_48 = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Alpha_49 = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Alpha_50 = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Alpha_51 = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Alpha_52 = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Alpha_53 = new KMPRuntime.UI.TextEditor();
      this.EdittableRalviNixzMPK_Alpha_54 = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableRalviNixzMPK_SyZak_SY_zakladu_Z
      // 
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.Name = "EdittableRalviNixzMPK_SyZak_SY_zakladu_Z";
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.ReadOnly = true;
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.TabIndex = 1;
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.TabStop = true;
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z_Enter);
      this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z_Validated);
      // 
      // EdittableRalviNixzMPK_SyStan_Konto_anal_
      // 
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.HasPadding = true;
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.Name = "EdittableRalviNixzMPK_SyStan_Konto_anal_";
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.ReadOnly = true;
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.TabIndex = 2;
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.TabStop = true;
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_SyStan_Konto_anal__Enter);
      this.EdittableRalviNixzMPK_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_SyStan_Konto_anal__Validated);
      // 
      // EdittableRalviNixzMPK_MPK1_Konto_synt_
      // 
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.HasPadding = true;
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.Location = new System.Drawing.Point(115, 3);
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.Name = "EdittableRalviNixzMPK_MPK1_Konto_synt_";
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.ReadOnly = true;
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.TabIndex = 3;
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.TabStop = true;
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_MPK1_Konto_synt__Enter);
      this.EdittableRalviNixzMPK_MPK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_MPK1_Konto_synt__Validated);
      // 
      // EdittableRalviNixzMPK_MPK2_Konto_subs_
      // 
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.HasPadding = true;
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.Location = new System.Drawing.Point(159, 3);
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.Name = "EdittableRalviNixzMPK_MPK2_Konto_subs_";
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.ReadOnly = true;
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.TabIndex = 4;
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.TabStop = true;
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_MPK2_Konto_subs__Enter);
      this.EdittableRalviNixzMPK_MPK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_MPK2_Konto_subs__Validated);
      // 
      // EdittableRalviNixzMPK_MPK3_Konto_anal_
      // 
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.HasPadding = true;
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.Location = new System.Drawing.Point(202, 3);
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.Name = "EdittableRalviNixzMPK_MPK3_Konto_anal_";
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.ReadOnly = true;
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.TabIndex = 5;
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.TabStop = true;
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_MPK3_Konto_anal__Enter);
      this.EdittableRalviNixzMPK_MPK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_MPK3_Konto_anal__Validated);
      // 
      // EdittableRalviNixzMPK_GRZ_MPK
      // 
      this.EdittableRalviNixzMPK_GRZ_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_GRZ_MPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_GRZ_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_GRZ_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_GRZ_MPK.Location = new System.Drawing.Point(266, 3);
      this.EdittableRalviNixzMPK_GRZ_MPK.Mask = "UUU";
      this.EdittableRalviNixzMPK_GRZ_MPK.Name = "EdittableRalviNixzMPK_GRZ_MPK";
      this.EdittableRalviNixzMPK_GRZ_MPK.ReadOnly = true;
      this.EdittableRalviNixzMPK_GRZ_MPK.Size = new System.Drawing.Size(29, 13);
      this.EdittableRalviNixzMPK_GRZ_MPK.TabIndex = 6;
      this.EdittableRalviNixzMPK_GRZ_MPK.TabStop = true;
      this.EdittableRalviNixzMPK_GRZ_MPK.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_GRZ_MPK_Enter);
      this.EdittableRalviNixzMPK_GRZ_MPK.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_GRZ_MPK_Validated);
      // 
      // EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia
      // 
      this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(330, 3);
      this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
      this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.Name = "EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia";
      this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = true;
      this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
      this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.TabIndex = 7;
      this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.TabStop = true;
      this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia_Enter);
      this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia_Validated);
      // 
      // EdittableRalviNixzMPK_Mod_Tak_Nie_P
      // 
      this.EdittableRalviNixzMPK_Mod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Mod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Mod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Mod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Mod_Tak_Nie_P.Location = new System.Drawing.Point(465, 3);
      this.EdittableRalviNixzMPK_Mod_Tak_Nie_P.Mask = "X";
      this.EdittableRalviNixzMPK_Mod_Tak_Nie_P.Name = "EdittableRalviNixzMPK_Mod_Tak_Nie_P";
      this.EdittableRalviNixzMPK_Mod_Tak_Nie_P.ReadOnly = true;
      this.EdittableRalviNixzMPK_Mod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableRalviNixzMPK_Mod_Tak_Nie_P.TabIndex = 8;
      this.EdittableRalviNixzMPK_Mod_Tak_Nie_P.TabStop = true;
      this.EdittableRalviNixzMPK_Mod_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Mod_Tak_Nie_P_Enter);
      this.EdittableRalviNixzMPK_Mod_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Mod_Tak_Nie_P_Validated);
      // 
      // EdittableRalviNixzMPK_Koszt01_wartosc
      // 
      this.EdittableRalviNixzMPK_Koszt01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Koszt01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Koszt01_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Koszt01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Koszt01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Koszt01_wartosc.Location = new System.Drawing.Point(508, 3);
      this.EdittableRalviNixzMPK_Koszt01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Koszt01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Koszt01_wartosc.Name = "EdittableRalviNixzMPK_Koszt01_wartosc";
      this.EdittableRalviNixzMPK_Koszt01_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Koszt01_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Koszt01_wartosc.TabIndex = 9;
      this.EdittableRalviNixzMPK_Koszt01_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Koszt01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Koszt01_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Koszt01_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt01_wartosc_Enter);
      this.EdittableRalviNixzMPK_Koszt01_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt01_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Koszt02_wartosc
      // 
      this.EdittableRalviNixzMPK_Koszt02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Koszt02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Koszt02_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Koszt02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Koszt02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Koszt02_wartosc.Location = new System.Drawing.Point(635, 3);
      this.EdittableRalviNixzMPK_Koszt02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Koszt02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Koszt02_wartosc.Name = "EdittableRalviNixzMPK_Koszt02_wartosc";
      this.EdittableRalviNixzMPK_Koszt02_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Koszt02_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Koszt02_wartosc.TabIndex = 10;
      this.EdittableRalviNixzMPK_Koszt02_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Koszt02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Koszt02_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Koszt02_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt02_wartosc_Enter);
      this.EdittableRalviNixzMPK_Koszt02_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt02_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Koszt03_wartosc
      // 
      this.EdittableRalviNixzMPK_Koszt03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Koszt03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Koszt03_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Koszt03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Koszt03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Koszt03_wartosc.Location = new System.Drawing.Point(762, 3);
      this.EdittableRalviNixzMPK_Koszt03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Koszt03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Koszt03_wartosc.Name = "EdittableRalviNixzMPK_Koszt03_wartosc";
      this.EdittableRalviNixzMPK_Koszt03_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Koszt03_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Koszt03_wartosc.TabIndex = 11;
      this.EdittableRalviNixzMPK_Koszt03_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Koszt03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Koszt03_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Koszt03_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt03_wartosc_Enter);
      this.EdittableRalviNixzMPK_Koszt03_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt03_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Koszt04_wartosc
      // 
      this.EdittableRalviNixzMPK_Koszt04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Koszt04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Koszt04_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Koszt04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Koszt04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Koszt04_wartosc.Location = new System.Drawing.Point(890, 3);
      this.EdittableRalviNixzMPK_Koszt04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Koszt04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Koszt04_wartosc.Name = "EdittableRalviNixzMPK_Koszt04_wartosc";
      this.EdittableRalviNixzMPK_Koszt04_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Koszt04_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Koszt04_wartosc.TabIndex = 12;
      this.EdittableRalviNixzMPK_Koszt04_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Koszt04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Koszt04_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Koszt04_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt04_wartosc_Enter);
      this.EdittableRalviNixzMPK_Koszt04_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt04_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Koszt05_wartosc
      // 
      this.EdittableRalviNixzMPK_Koszt05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Koszt05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Koszt05_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Koszt05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Koszt05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Koszt05_wartosc.Location = new System.Drawing.Point(1018, 3);
      this.EdittableRalviNixzMPK_Koszt05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Koszt05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Koszt05_wartosc.Name = "EdittableRalviNixzMPK_Koszt05_wartosc";
      this.EdittableRalviNixzMPK_Koszt05_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Koszt05_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Koszt05_wartosc.TabIndex = 13;
      this.EdittableRalviNixzMPK_Koszt05_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Koszt05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Koszt05_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Koszt05_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt05_wartosc_Enter);
      this.EdittableRalviNixzMPK_Koszt05_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt05_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Koszt06_wartosc
      // 
      this.EdittableRalviNixzMPK_Koszt06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Koszt06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Koszt06_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Koszt06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Koszt06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Koszt06_wartosc.Location = new System.Drawing.Point(1145, 3);
      this.EdittableRalviNixzMPK_Koszt06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Koszt06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Koszt06_wartosc.Name = "EdittableRalviNixzMPK_Koszt06_wartosc";
      this.EdittableRalviNixzMPK_Koszt06_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Koszt06_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Koszt06_wartosc.TabIndex = 14;
      this.EdittableRalviNixzMPK_Koszt06_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Koszt06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Koszt06_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Koszt06_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt06_wartosc_Enter);
      this.EdittableRalviNixzMPK_Koszt06_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt06_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Koszt07_wartosc
      // 
      this.EdittableRalviNixzMPK_Koszt07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Koszt07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Koszt07_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Koszt07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Koszt07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Koszt07_wartosc.Location = new System.Drawing.Point(1272, 3);
      this.EdittableRalviNixzMPK_Koszt07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Koszt07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Koszt07_wartosc.Name = "EdittableRalviNixzMPK_Koszt07_wartosc";
      this.EdittableRalviNixzMPK_Koszt07_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Koszt07_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Koszt07_wartosc.TabIndex = 15;
      this.EdittableRalviNixzMPK_Koszt07_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Koszt07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Koszt07_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Koszt07_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt07_wartosc_Enter);
      this.EdittableRalviNixzMPK_Koszt07_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt07_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Koszt08_wartosc
      // 
      this.EdittableRalviNixzMPK_Koszt08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Koszt08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Koszt08_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Koszt08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Koszt08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Koszt08_wartosc.Location = new System.Drawing.Point(1400, 3);
      this.EdittableRalviNixzMPK_Koszt08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Koszt08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Koszt08_wartosc.Name = "EdittableRalviNixzMPK_Koszt08_wartosc";
      this.EdittableRalviNixzMPK_Koszt08_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Koszt08_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Koszt08_wartosc.TabIndex = 16;
      this.EdittableRalviNixzMPK_Koszt08_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Koszt08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Koszt08_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Koszt08_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt08_wartosc_Enter);
      this.EdittableRalviNixzMPK_Koszt08_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt08_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Koszt09_wartosc
      // 
      this.EdittableRalviNixzMPK_Koszt09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Koszt09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Koszt09_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Koszt09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Koszt09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Koszt09_wartosc.Location = new System.Drawing.Point(1528, 3);
      this.EdittableRalviNixzMPK_Koszt09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Koszt09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Koszt09_wartosc.Name = "EdittableRalviNixzMPK_Koszt09_wartosc";
      this.EdittableRalviNixzMPK_Koszt09_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Koszt09_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Koszt09_wartosc.TabIndex = 17;
      this.EdittableRalviNixzMPK_Koszt09_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Koszt09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Koszt09_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Koszt09_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt09_wartosc_Enter);
      this.EdittableRalviNixzMPK_Koszt09_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt09_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Koszt10_wartosc
      // 
      this.EdittableRalviNixzMPK_Koszt10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Koszt10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Koszt10_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Koszt10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Koszt10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Koszt10_wartosc.Location = new System.Drawing.Point(1655, 3);
      this.EdittableRalviNixzMPK_Koszt10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Koszt10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Koszt10_wartosc.Name = "EdittableRalviNixzMPK_Koszt10_wartosc";
      this.EdittableRalviNixzMPK_Koszt10_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Koszt10_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Koszt10_wartosc.TabIndex = 18;
      this.EdittableRalviNixzMPK_Koszt10_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Koszt10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Koszt10_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Koszt10_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt10_wartosc_Enter);
      this.EdittableRalviNixzMPK_Koszt10_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt10_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Koszt11_wartosc
      // 
      this.EdittableRalviNixzMPK_Koszt11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Koszt11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Koszt11_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Koszt11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Koszt11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Koszt11_wartosc.Location = new System.Drawing.Point(1782, 3);
      this.EdittableRalviNixzMPK_Koszt11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Koszt11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Koszt11_wartosc.Name = "EdittableRalviNixzMPK_Koszt11_wartosc";
      this.EdittableRalviNixzMPK_Koszt11_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Koszt11_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Koszt11_wartosc.TabIndex = 19;
      this.EdittableRalviNixzMPK_Koszt11_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Koszt11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Koszt11_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Koszt11_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt11_wartosc_Enter);
      this.EdittableRalviNixzMPK_Koszt11_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt11_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Koszt12_wartosc
      // 
      this.EdittableRalviNixzMPK_Koszt12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Koszt12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Koszt12_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Koszt12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Koszt12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Koszt12_wartosc.Location = new System.Drawing.Point(1910, 3);
      this.EdittableRalviNixzMPK_Koszt12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Koszt12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Koszt12_wartosc.Name = "EdittableRalviNixzMPK_Koszt12_wartosc";
      this.EdittableRalviNixzMPK_Koszt12_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Koszt12_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Koszt12_wartosc.TabIndex = 20;
      this.EdittableRalviNixzMPK_Koszt12_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Koszt12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Koszt12_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Koszt12_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt12_wartosc_Enter);
      this.EdittableRalviNixzMPK_Koszt12_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Koszt12_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Przych01_wartosc
      // 
      this.EdittableRalviNixzMPK_Przych01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Przych01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Przych01_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Przych01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Przych01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Przych01_wartosc.Location = new System.Drawing.Point(2038, 3);
      this.EdittableRalviNixzMPK_Przych01_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Przych01_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Przych01_wartosc.Name = "EdittableRalviNixzMPK_Przych01_wartosc";
      this.EdittableRalviNixzMPK_Przych01_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Przych01_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Przych01_wartosc.TabIndex = 21;
      this.EdittableRalviNixzMPK_Przych01_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Przych01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Przych01_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Przych01_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Przych01_wartosc_Enter);
      this.EdittableRalviNixzMPK_Przych01_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Przych01_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Przych02_wartosc
      // 
      this.EdittableRalviNixzMPK_Przych02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Przych02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Przych02_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Przych02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Przych02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Przych02_wartosc.Location = new System.Drawing.Point(2165, 3);
      this.EdittableRalviNixzMPK_Przych02_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Przych02_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Przych02_wartosc.Name = "EdittableRalviNixzMPK_Przych02_wartosc";
      this.EdittableRalviNixzMPK_Przych02_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Przych02_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Przych02_wartosc.TabIndex = 22;
      this.EdittableRalviNixzMPK_Przych02_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Przych02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Przych02_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Przych02_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Przych02_wartosc_Enter);
      this.EdittableRalviNixzMPK_Przych02_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Przych02_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Przych03_wartosc
      // 
      this.EdittableRalviNixzMPK_Przych03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Przych03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Przych03_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Przych03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Przych03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Przych03_wartosc.Location = new System.Drawing.Point(2292, 3);
      this.EdittableRalviNixzMPK_Przych03_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Przych03_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Przych03_wartosc.Name = "EdittableRalviNixzMPK_Przych03_wartosc";
      this.EdittableRalviNixzMPK_Przych03_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Przych03_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Przych03_wartosc.TabIndex = 23;
      this.EdittableRalviNixzMPK_Przych03_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Przych03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Przych03_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Przych03_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Przych03_wartosc_Enter);
      this.EdittableRalviNixzMPK_Przych03_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Przych03_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Przych04_wartosc
      // 
      this.EdittableRalviNixzMPK_Przych04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Przych04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Przych04_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Przych04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Przych04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Przych04_wartosc.Location = new System.Drawing.Point(2420, 3);
      this.EdittableRalviNixzMPK_Przych04_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Przych04_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Przych04_wartosc.Name = "EdittableRalviNixzMPK_Przych04_wartosc";
      this.EdittableRalviNixzMPK_Przych04_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Przych04_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Przych04_wartosc.TabIndex = 24;
      this.EdittableRalviNixzMPK_Przych04_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Przych04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Przych04_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Przych04_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Przych04_wartosc_Enter);
      this.EdittableRalviNixzMPK_Przych04_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Przych04_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Przych05_wartosc
      // 
      this.EdittableRalviNixzMPK_Przych05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Przych05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Przych05_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Przych05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Przych05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Przych05_wartosc.Location = new System.Drawing.Point(2548, 3);
      this.EdittableRalviNixzMPK_Przych05_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Przych05_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Przych05_wartosc.Name = "EdittableRalviNixzMPK_Przych05_wartosc";
      this.EdittableRalviNixzMPK_Przych05_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Przych05_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Przych05_wartosc.TabIndex = 25;
      this.EdittableRalviNixzMPK_Przych05_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Przych05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Przych05_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Przych05_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Przych05_wartosc_Enter);
      this.EdittableRalviNixzMPK_Przych05_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Przych05_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Przych06_wartosc
      // 
      this.EdittableRalviNixzMPK_Przych06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Przych06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Przych06_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Przych06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Przych06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Przych06_wartosc.Location = new System.Drawing.Point(2675, 3);
      this.EdittableRalviNixzMPK_Przych06_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Przych06_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Przych06_wartosc.Name = "EdittableRalviNixzMPK_Przych06_wartosc";
      this.EdittableRalviNixzMPK_Przych06_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Przych06_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Przych06_wartosc.TabIndex = 26;
      this.EdittableRalviNixzMPK_Przych06_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Przych06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Przych06_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Przych06_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Przych06_wartosc_Enter);
      this.EdittableRalviNixzMPK_Przych06_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Przych06_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Przych07_wartosc
      // 
      this.EdittableRalviNixzMPK_Przych07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Przych07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Przych07_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Przych07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Przych07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Przych07_wartosc.Location = new System.Drawing.Point(2802, 3);
      this.EdittableRalviNixzMPK_Przych07_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Przych07_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Przych07_wartosc.Name = "EdittableRalviNixzMPK_Przych07_wartosc";
      this.EdittableRalviNixzMPK_Przych07_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Przych07_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Przych07_wartosc.TabIndex = 27;
      this.EdittableRalviNixzMPK_Przych07_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Przych07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Przych07_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Przych07_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Przych07_wartosc_Enter);
      this.EdittableRalviNixzMPK_Przych07_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Przych07_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Przych08_wartosc
      // 
      this.EdittableRalviNixzMPK_Przych08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Przych08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Przych08_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Przych08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Przych08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Przych08_wartosc.Location = new System.Drawing.Point(2930, 3);
      this.EdittableRalviNixzMPK_Przych08_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Przych08_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Przych08_wartosc.Name = "EdittableRalviNixzMPK_Przych08_wartosc";
      this.EdittableRalviNixzMPK_Przych08_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Przych08_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Przych08_wartosc.TabIndex = 28;
      this.EdittableRalviNixzMPK_Przych08_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Przych08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Przych08_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Przych08_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Przych08_wartosc_Enter);
      this.EdittableRalviNixzMPK_Przych08_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Przych08_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Przych09_wartosc
      // 
      this.EdittableRalviNixzMPK_Przych09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Przych09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Przych09_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Przych09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Przych09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Przych09_wartosc.Location = new System.Drawing.Point(3058, 3);
      this.EdittableRalviNixzMPK_Przych09_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Przych09_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Przych09_wartosc.Name = "EdittableRalviNixzMPK_Przych09_wartosc";
      this.EdittableRalviNixzMPK_Przych09_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Przych09_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Przych09_wartosc.TabIndex = 29;
      this.EdittableRalviNixzMPK_Przych09_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Przych09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Przych09_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Przych09_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Przych09_wartosc_Enter);
      this.EdittableRalviNixzMPK_Przych09_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Przych09_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Przych10_wartosc
      // 
      this.EdittableRalviNixzMPK_Przych10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Przych10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Przych10_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Przych10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Przych10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Przych10_wartosc.Location = new System.Drawing.Point(3185, 3);
      this.EdittableRalviNixzMPK_Przych10_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Przych10_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Przych10_wartosc.Name = "EdittableRalviNixzMPK_Przych10_wartosc";
      this.EdittableRalviNixzMPK_Przych10_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Przych10_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Przych10_wartosc.TabIndex = 30;
      this.EdittableRalviNixzMPK_Przych10_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Przych10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Przych10_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Przych10_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Przych10_wartosc_Enter);
      this.EdittableRalviNixzMPK_Przych10_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Przych10_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Przych11_wartosc
      // 
      this.EdittableRalviNixzMPK_Przych11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Przych11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Przych11_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Przych11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Przych11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Przych11_wartosc.Location = new System.Drawing.Point(3312, 3);
      this.EdittableRalviNixzMPK_Przych11_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Przych11_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Przych11_wartosc.Name = "EdittableRalviNixzMPK_Przych11_wartosc";
      this.EdittableRalviNixzMPK_Przych11_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Przych11_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Przych11_wartosc.TabIndex = 31;
      this.EdittableRalviNixzMPK_Przych11_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Przych11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Przych11_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Przych11_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Przych11_wartosc_Enter);
      this.EdittableRalviNixzMPK_Przych11_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Przych11_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Przych12_wartosc
      // 
      this.EdittableRalviNixzMPK_Przych12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Przych12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Przych12_wartosc.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Przych12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Przych12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Przych12_wartosc.Location = new System.Drawing.Point(3440, 3);
      this.EdittableRalviNixzMPK_Przych12_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableRalviNixzMPK_Przych12_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Przych12_wartosc.Name = "EdittableRalviNixzMPK_Przych12_wartosc";
      this.EdittableRalviNixzMPK_Przych12_wartosc.ReadOnly = true;
      this.EdittableRalviNixzMPK_Przych12_wartosc.Size = new System.Drawing.Size(118, 13);
      this.EdittableRalviNixzMPK_Przych12_wartosc.TabIndex = 32;
      this.EdittableRalviNixzMPK_Przych12_wartosc.TabStop = true;
      this.EdittableRalviNixzMPK_Przych12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Przych12_wartosc.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Przych12_wartosc.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Przych12_wartosc_Enter);
      this.EdittableRalviNixzMPK_Przych12_wartosc.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Przych12_wartosc_Validated);
      // 
      // EdittableRalviNixzMPK_Numeric_33_Obroty
      // 
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.Location = new System.Drawing.Point(3568, 3);
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.Name = "EdittableRalviNixzMPK_Numeric_33_Obroty";
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.ReadOnly = true;
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.Size = new System.Drawing.Size(152, 13);
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.TabIndex = 33;
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.TabStop = true;
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Numeric_33_Obroty_Enter);
      this.EdittableRalviNixzMPK_Numeric_33_Obroty.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Numeric_33_Obroty_Validated);
      // 
      // EdittableRalviNixzMPK_Numeric_34_Obroty
      // 
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.Location = new System.Drawing.Point(3730, 3);
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.Name = "EdittableRalviNixzMPK_Numeric_34_Obroty";
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.ReadOnly = true;
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.Size = new System.Drawing.Size(152, 13);
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.TabIndex = 34;
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.TabStop = true;
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Numeric_34_Obroty_Enter);
      this.EdittableRalviNixzMPK_Numeric_34_Obroty.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Numeric_34_Obroty_Validated);
      // 
      // EdittableRalviNixzMPK_Numeric_35_Obroty
      // 
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.DecimalPlaces = 2;
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.Location = new System.Drawing.Point(3892, 3);
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.Name = "EdittableRalviNixzMPK_Numeric_35_Obroty";
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.ReadOnly = true;
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.Size = new System.Drawing.Size(152, 13);
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.TabIndex = 35;
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.TabStop = true;
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.ThousandsSeparator = true;
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Numeric_35_Obroty_Enter);
      this.EdittableRalviNixzMPK_Numeric_35_Obroty.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Numeric_35_Obroty_Validated);
      // 
      // EdittableRalviNixzMPK_Date_36
      // 
      this.EdittableRalviNixzMPK_Date_36.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Date_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Date_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Date_36.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Date_36.Location = new System.Drawing.Point(4055, 3);
      this.EdittableRalviNixzMPK_Date_36.Name = "EdittableRalviNixzMPK_Date_36";
      this.EdittableRalviNixzMPK_Date_36.ReadOnly = true;
      this.EdittableRalviNixzMPK_Date_36.Size = new System.Drawing.Size(78, 13);
      this.EdittableRalviNixzMPK_Date_36.TabIndex = 36;
      this.EdittableRalviNixzMPK_Date_36.TabStop = true;
      this.EdittableRalviNixzMPK_Date_36.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Date_36_Enter);
      this.EdittableRalviNixzMPK_Date_36.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Date_36_Validated);
      // 
      // EdittableRalviNixzMPK_Date_37
      // 
      this.EdittableRalviNixzMPK_Date_37.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Date_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Date_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Date_37.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Date_37.Location = new System.Drawing.Point(4142, 3);
      this.EdittableRalviNixzMPK_Date_37.Name = "EdittableRalviNixzMPK_Date_37";
      this.EdittableRalviNixzMPK_Date_37.ReadOnly = true;
      this.EdittableRalviNixzMPK_Date_37.Size = new System.Drawing.Size(78, 13);
      this.EdittableRalviNixzMPK_Date_37.TabIndex = 37;
      this.EdittableRalviNixzMPK_Date_37.TabStop = true;
      this.EdittableRalviNixzMPK_Date_37.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Date_37_Enter);
      this.EdittableRalviNixzMPK_Date_37.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Date_37_Validated);
      // 
      // EdittableRalviNixzMPK_Date_38
      // 
      this.EdittableRalviNixzMPK_Date_38.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Date_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Date_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Date_38.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Date_38.Location = new System.Drawing.Point(4230, 3);
      this.EdittableRalviNixzMPK_Date_38.Name = "EdittableRalviNixzMPK_Date_38";
      this.EdittableRalviNixzMPK_Date_38.ReadOnly = true;
      this.EdittableRalviNixzMPK_Date_38.Size = new System.Drawing.Size(78, 13);
      this.EdittableRalviNixzMPK_Date_38.TabIndex = 38;
      this.EdittableRalviNixzMPK_Date_38.TabStop = true;
      this.EdittableRalviNixzMPK_Date_38.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Date_38_Enter);
      this.EdittableRalviNixzMPK_Date_38.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Date_38_Validated);
      // 
      // EdittableRalviNixzMPK_Logical_39_Tak_Nie_P
      // 
      this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.Location = new System.Drawing.Point(4318, 3);
      this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.Mask = "X";
      this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.Name = "EdittableRalviNixzMPK_Logical_39_Tak_Nie_P";
      this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.ReadOnly = true;
      this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.TabIndex = 39;
      this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.TabStop = true;
      this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P_Enter);
      this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P_Validated);
      // 
      // EdittableRalviNixzMPK_Logical_40_Tak_Nie_P
      // 
      this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.Location = new System.Drawing.Point(4345, 3);
      this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.Mask = "X";
      this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.Name = "EdittableRalviNixzMPK_Logical_40_Tak_Nie_P";
      this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.ReadOnly = true;
      this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.TabIndex = 40;
      this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.TabStop = true;
      this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P_Enter);
      this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P_Validated);
      // 
      // EdittableRalviNixzMPK_Logical_41_Tak_Nie_P
      // 
      this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.Location = new System.Drawing.Point(4372, 3);
      this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.Mask = "X";
      this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.Name = "EdittableRalviNixzMPK_Logical_41_Tak_Nie_P";
      this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.ReadOnly = true;
      this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.TabIndex = 41;
      this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.TabStop = true;
      this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P_Enter);
      this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P_Validated);
      // 
      // EdittableRalviNixzMPK_Alpha_42
      // 
      this.EdittableRalviNixzMPK_Alpha_42.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Alpha_42.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Alpha_42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Alpha_42.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Alpha_42.Location = new System.Drawing.Point(4400, 3);
      this.EdittableRalviNixzMPK_Alpha_42.Mask = "U";
      this.EdittableRalviNixzMPK_Alpha_42.Name = "EdittableRalviNixzMPK_Alpha_42";
      this.EdittableRalviNixzMPK_Alpha_42.ReadOnly = true;
      this.EdittableRalviNixzMPK_Alpha_42.Size = new System.Drawing.Size(12, 13);
      this.EdittableRalviNixzMPK_Alpha_42.TabIndex = 42;
      this.EdittableRalviNixzMPK_Alpha_42.TabStop = true;
      this.EdittableRalviNixzMPK_Alpha_42.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_42_Enter);
      this.EdittableRalviNixzMPK_Alpha_42.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_42_Validated);
      // 
      // EdittableRalviNixzMPK_Alpha_43
      // 
      this.EdittableRalviNixzMPK_Alpha_43.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Alpha_43.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Alpha_43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Alpha_43.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Alpha_43.Location = new System.Drawing.Point(4428, 3);
      this.EdittableRalviNixzMPK_Alpha_43.Mask = "U";
      this.EdittableRalviNixzMPK_Alpha_43.Name = "EdittableRalviNixzMPK_Alpha_43";
      this.EdittableRalviNixzMPK_Alpha_43.ReadOnly = true;
      this.EdittableRalviNixzMPK_Alpha_43.Size = new System.Drawing.Size(12, 13);
      this.EdittableRalviNixzMPK_Alpha_43.TabIndex = 43;
      this.EdittableRalviNixzMPK_Alpha_43.TabStop = true;
      this.EdittableRalviNixzMPK_Alpha_43.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_43_Enter);
      this.EdittableRalviNixzMPK_Alpha_43.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_43_Validated);
      // 
      // EdittableRalviNixzMPK_Alpha_44
      // 
      this.EdittableRalviNixzMPK_Alpha_44.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Alpha_44.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Alpha_44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Alpha_44.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Alpha_44.Location = new System.Drawing.Point(4455, 3);
      this.EdittableRalviNixzMPK_Alpha_44.Mask = "U";
      this.EdittableRalviNixzMPK_Alpha_44.Name = "EdittableRalviNixzMPK_Alpha_44";
      this.EdittableRalviNixzMPK_Alpha_44.ReadOnly = true;
      this.EdittableRalviNixzMPK_Alpha_44.Size = new System.Drawing.Size(12, 13);
      this.EdittableRalviNixzMPK_Alpha_44.TabIndex = 44;
      this.EdittableRalviNixzMPK_Alpha_44.TabStop = true;
      this.EdittableRalviNixzMPK_Alpha_44.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_44_Enter);
      this.EdittableRalviNixzMPK_Alpha_44.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_44_Validated);
      // 
      // EdittableRalviNixzMPK_Alpha_45
      // 
      this.EdittableRalviNixzMPK_Alpha_45.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Alpha_45.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Alpha_45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Alpha_45.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Alpha_45.Location = new System.Drawing.Point(4482, 3);
      this.EdittableRalviNixzMPK_Alpha_45.Mask = "XXX";
      this.EdittableRalviNixzMPK_Alpha_45.Name = "EdittableRalviNixzMPK_Alpha_45";
      this.EdittableRalviNixzMPK_Alpha_45.ReadOnly = true;
      this.EdittableRalviNixzMPK_Alpha_45.Size = new System.Drawing.Size(26, 13);
      this.EdittableRalviNixzMPK_Alpha_45.TabIndex = 45;
      this.EdittableRalviNixzMPK_Alpha_45.TabStop = true;
      this.EdittableRalviNixzMPK_Alpha_45.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_45_Enter);
      this.EdittableRalviNixzMPK_Alpha_45.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_45_Validated);
      // 
      // EdittableRalviNixzMPK_Alpha_46
      // 
      this.EdittableRalviNixzMPK_Alpha_46.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Alpha_46.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Alpha_46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Alpha_46.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Alpha_46.Location = new System.Drawing.Point(4519, 3);
      this.EdittableRalviNixzMPK_Alpha_46.Mask = "XXX";
      this.EdittableRalviNixzMPK_Alpha_46.Name = "EdittableRalviNixzMPK_Alpha_46";
      this.EdittableRalviNixzMPK_Alpha_46.ReadOnly = true;
      this.EdittableRalviNixzMPK_Alpha_46.Size = new System.Drawing.Size(26, 13);
      this.EdittableRalviNixzMPK_Alpha_46.TabIndex = 46;
      this.EdittableRalviNixzMPK_Alpha_46.TabStop = true;
      this.EdittableRalviNixzMPK_Alpha_46.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_46_Enter);
      this.EdittableRalviNixzMPK_Alpha_46.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_46_Validated);
      // 
      // EdittableRalviNixzMPK_Alpha_47
      // 
      this.EdittableRalviNixzMPK_Alpha_47.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Alpha_47.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Alpha_47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Alpha_47.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Alpha_47.Location = new System.Drawing.Point(4555, 3);
      this.EdittableRalviNixzMPK_Alpha_47.Mask = "XXX";
      this.EdittableRalviNixzMPK_Alpha_47.Name = "EdittableRalviNixzMPK_Alpha_47";
      this.EdittableRalviNixzMPK_Alpha_47.ReadOnly = true;
      this.EdittableRalviNixzMPK_Alpha_47.Size = new System.Drawing.Size(26, 13);
      this.EdittableRalviNixzMPK_Alpha_47.TabIndex = 47;
      this.EdittableRalviNixzMPK_Alpha_47.TabStop = true;
      this.EdittableRalviNixzMPK_Alpha_47.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_47_Enter);
      this.EdittableRalviNixzMPK_Alpha_47.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_47_Validated);
      // 
      // EdittableRalviNixzMPK_Alpha_48
      // 
      this.EdittableRalviNixzMPK_Alpha_48.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Alpha_48.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Alpha_48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Alpha_48.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Alpha_48.Location = new System.Drawing.Point(4591, 3);
      this.EdittableRalviNixzMPK_Alpha_48.Mask = "XXXXXX";
      this.EdittableRalviNixzMPK_Alpha_48.Name = "EdittableRalviNixzMPK_Alpha_48";
      this.EdittableRalviNixzMPK_Alpha_48.ReadOnly = true;
      this.EdittableRalviNixzMPK_Alpha_48.Size = new System.Drawing.Size(48, 13);
      this.EdittableRalviNixzMPK_Alpha_48.TabIndex = 48;
      this.EdittableRalviNixzMPK_Alpha_48.TabStop = true;
      this.EdittableRalviNixzMPK_Alpha_48.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_48_Enter);
      this.EdittableRalviNixzMPK_Alpha_48.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_48_Validated);
      // 
      // EdittableRalviNixzMPK_Alpha_49
      // 
      this.EdittableRalviNixzMPK_Alpha_49.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Alpha_49.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Alpha_49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Alpha_49.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Alpha_49.Location = new System.Drawing.Point(4649, 3);
      this.EdittableRalviNixzMPK_Alpha_49.Mask = "XXXXXX";
      this.EdittableRalviNixzMPK_Alpha_49.Name = "EdittableRalviNixzMPK_Alpha_49";
      this.EdittableRalviNixzMPK_Alpha_49.ReadOnly = true;
      this.EdittableRalviNixzMPK_Alpha_49.Size = new System.Drawing.Size(48, 13);
      this.EdittableRalviNixzMPK_Alpha_49.TabIndex = 49;
      this.EdittableRalviNixzMPK_Alpha_49.TabStop = true;
      this.EdittableRalviNixzMPK_Alpha_49.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_49_Enter);
      this.EdittableRalviNixzMPK_Alpha_49.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_49_Validated);
      // 
      // EdittableRalviNixzMPK_Alpha_50
      // 
      this.EdittableRalviNixzMPK_Alpha_50.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Alpha_50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Alpha_50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Alpha_50.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Alpha_50.Location = new System.Drawing.Point(4706, 3);
      this.EdittableRalviNixzMPK_Alpha_50.Mask = "XXXXXXXXXX";
      this.EdittableRalviNixzMPK_Alpha_50.Name = "EdittableRalviNixzMPK_Alpha_50";
      this.EdittableRalviNixzMPK_Alpha_50.ReadOnly = true;
      this.EdittableRalviNixzMPK_Alpha_50.Size = new System.Drawing.Size(75, 13);
      this.EdittableRalviNixzMPK_Alpha_50.TabIndex = 50;
      this.EdittableRalviNixzMPK_Alpha_50.TabStop = true;
      this.EdittableRalviNixzMPK_Alpha_50.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_50_Enter);
      this.EdittableRalviNixzMPK_Alpha_50.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_50_Validated);
      // 
      // EdittableRalviNixzMPK_Alpha_51
      // 
      this.EdittableRalviNixzMPK_Alpha_51.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Alpha_51.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Alpha_51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Alpha_51.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Alpha_51.Location = new System.Drawing.Point(4791, 3);
      this.EdittableRalviNixzMPK_Alpha_51.Mask = "XXXXXXXXXXXXXXX";
      this.EdittableRalviNixzMPK_Alpha_51.Name = "EdittableRalviNixzMPK_Alpha_51";
      this.EdittableRalviNixzMPK_Alpha_51.ReadOnly = true;
      this.EdittableRalviNixzMPK_Alpha_51.Size = new System.Drawing.Size(110, 13);
      this.EdittableRalviNixzMPK_Alpha_51.TabIndex = 51;
      this.EdittableRalviNixzMPK_Alpha_51.TabStop = true;
      this.EdittableRalviNixzMPK_Alpha_51.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_51_Enter);
      this.EdittableRalviNixzMPK_Alpha_51.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_51_Validated);
      // 
      // EdittableRalviNixzMPK_Alpha_52
      // 
      this.EdittableRalviNixzMPK_Alpha_52.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Alpha_52.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Alpha_52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Alpha_52.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Alpha_52.Location = new System.Drawing.Point(4911, 3);
      this.EdittableRalviNixzMPK_Alpha_52.Mask = "XXXXXXXXXXXXXXX";
      this.EdittableRalviNixzMPK_Alpha_52.Name = "EdittableRalviNixzMPK_Alpha_52";
      this.EdittableRalviNixzMPK_Alpha_52.ReadOnly = true;
      this.EdittableRalviNixzMPK_Alpha_52.Size = new System.Drawing.Size(110, 13);
      this.EdittableRalviNixzMPK_Alpha_52.TabIndex = 52;
      this.EdittableRalviNixzMPK_Alpha_52.TabStop = true;
      this.EdittableRalviNixzMPK_Alpha_52.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_52_Enter);
      this.EdittableRalviNixzMPK_Alpha_52.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_52_Validated);
      // 
      // EdittableRalviNixzMPK_Alpha_53
      // 
      this.EdittableRalviNixzMPK_Alpha_53.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Alpha_53.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Alpha_53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Alpha_53.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Alpha_53.Location = new System.Drawing.Point(5031, 3);
      this.EdittableRalviNixzMPK_Alpha_53.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableRalviNixzMPK_Alpha_53.Name = "EdittableRalviNixzMPK_Alpha_53";
      this.EdittableRalviNixzMPK_Alpha_53.ReadOnly = true;
      this.EdittableRalviNixzMPK_Alpha_53.Size = new System.Drawing.Size(145, 13);
      this.EdittableRalviNixzMPK_Alpha_53.TabIndex = 53;
      this.EdittableRalviNixzMPK_Alpha_53.TabStop = true;
      this.EdittableRalviNixzMPK_Alpha_53.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_53_Enter);
      this.EdittableRalviNixzMPK_Alpha_53.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_53_Validated);
      // 
      // EdittableRalviNixzMPK_Alpha_54
      // 
      this.EdittableRalviNixzMPK_Alpha_54.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRalviNixzMPK_Alpha_54.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRalviNixzMPK_Alpha_54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRalviNixzMPK_Alpha_54.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRalviNixzMPK_Alpha_54.Location = new System.Drawing.Point(5186, 3);
      this.EdittableRalviNixzMPK_Alpha_54.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableRalviNixzMPK_Alpha_54.Name = "EdittableRalviNixzMPK_Alpha_54";
      this.EdittableRalviNixzMPK_Alpha_54.ReadOnly = true;
      this.EdittableRalviNixzMPK_Alpha_54.Size = new System.Drawing.Size(425, 13);
      this.EdittableRalviNixzMPK_Alpha_54.TabIndex = 54;
      this.EdittableRalviNixzMPK_Alpha_54.TabStop = true;
      this.EdittableRalviNixzMPK_Alpha_54.Enter += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_54_Enter);
      this.EdittableRalviNixzMPK_Alpha_54.Validated += new System.EventHandler(this.EdittableRalviNixzMPK_Alpha_54_Validated);
      //
      // borderLabelTop
      //
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(5638, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      //
      // borderLabelBottom
      //
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(5638, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      //
      // borderLabel109
      //
      this.borderLabel109 = new System.Windows.Forms.Label();
      this.borderLabel109.Name = "borderLabel109";
      this.borderLabel109.AutoSize = false;
      this.borderLabel109.Text = "";
      this.borderLabel109.Location = new System.Drawing.Point(0, 0);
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
      this.borderLabel110.Location = new System.Drawing.Point(46, 0);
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
      this.borderLabel111.Location = new System.Drawing.Point(110, 0);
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
      this.borderLabel112.Location = new System.Drawing.Point(154, 0);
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
      this.borderLabel113.Location = new System.Drawing.Point(198, 0);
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
      this.borderLabel114.Location = new System.Drawing.Point(261, 0);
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
      this.borderLabel115.Location = new System.Drawing.Point(325, 0);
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
      this.borderLabel116.Location = new System.Drawing.Point(460, 0);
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
      this.borderLabel117.Location = new System.Drawing.Point(502, 0);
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
      this.borderLabel118.Location = new System.Drawing.Point(630, 0);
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
      this.borderLabel119.Location = new System.Drawing.Point(758, 0);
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
      this.borderLabel120.Location = new System.Drawing.Point(885, 0);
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
      this.borderLabel121.Location = new System.Drawing.Point(1012, 0);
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
      this.borderLabel122.Location = new System.Drawing.Point(1140, 0);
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
      this.borderLabel123.Location = new System.Drawing.Point(1268, 0);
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
      this.borderLabel124.Location = new System.Drawing.Point(1395, 0);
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
      this.borderLabel125.Location = new System.Drawing.Point(1522, 0);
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
      this.borderLabel126.Location = new System.Drawing.Point(1650, 0);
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
      this.borderLabel127.Location = new System.Drawing.Point(1778, 0);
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
      this.borderLabel128.Location = new System.Drawing.Point(1905, 0);
      this.borderLabel128.Size = new System.Drawing.Size(2, 20);
      this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel128);
      //
      // borderLabel129
      //
      this.borderLabel129 = new System.Windows.Forms.Label();
      this.borderLabel129.Name = "borderLabel129";
      this.borderLabel129.AutoSize = false;
      this.borderLabel129.Text = "";
      this.borderLabel129.Location = new System.Drawing.Point(2032, 0);
      this.borderLabel129.Size = new System.Drawing.Size(2, 20);
      this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel129);
      //
      // borderLabel130
      //
      this.borderLabel130 = new System.Windows.Forms.Label();
      this.borderLabel130.Name = "borderLabel130";
      this.borderLabel130.AutoSize = false;
      this.borderLabel130.Text = "";
      this.borderLabel130.Location = new System.Drawing.Point(2160, 0);
      this.borderLabel130.Size = new System.Drawing.Size(2, 20);
      this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel130);
      //
      // borderLabel131
      //
      this.borderLabel131 = new System.Windows.Forms.Label();
      this.borderLabel131.Name = "borderLabel131";
      this.borderLabel131.AutoSize = false;
      this.borderLabel131.Text = "";
      this.borderLabel131.Location = new System.Drawing.Point(2288, 0);
      this.borderLabel131.Size = new System.Drawing.Size(2, 20);
      this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel131);
      //
      // borderLabel132
      //
      this.borderLabel132 = new System.Windows.Forms.Label();
      this.borderLabel132.Name = "borderLabel132";
      this.borderLabel132.AutoSize = false;
      this.borderLabel132.Text = "";
      this.borderLabel132.Location = new System.Drawing.Point(2415, 0);
      this.borderLabel132.Size = new System.Drawing.Size(2, 20);
      this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel132);
      //
      // borderLabel133
      //
      this.borderLabel133 = new System.Windows.Forms.Label();
      this.borderLabel133.Name = "borderLabel133";
      this.borderLabel133.AutoSize = false;
      this.borderLabel133.Text = "";
      this.borderLabel133.Location = new System.Drawing.Point(2542, 0);
      this.borderLabel133.Size = new System.Drawing.Size(2, 20);
      this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel133);
      //
      // borderLabel134
      //
      this.borderLabel134 = new System.Windows.Forms.Label();
      this.borderLabel134.Name = "borderLabel134";
      this.borderLabel134.AutoSize = false;
      this.borderLabel134.Text = "";
      this.borderLabel134.Location = new System.Drawing.Point(2670, 0);
      this.borderLabel134.Size = new System.Drawing.Size(2, 20);
      this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel134);
      //
      // borderLabel135
      //
      this.borderLabel135 = new System.Windows.Forms.Label();
      this.borderLabel135.Name = "borderLabel135";
      this.borderLabel135.AutoSize = false;
      this.borderLabel135.Text = "";
      this.borderLabel135.Location = new System.Drawing.Point(2798, 0);
      this.borderLabel135.Size = new System.Drawing.Size(2, 20);
      this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel135);
      //
      // borderLabel136
      //
      this.borderLabel136 = new System.Windows.Forms.Label();
      this.borderLabel136.Name = "borderLabel136";
      this.borderLabel136.AutoSize = false;
      this.borderLabel136.Text = "";
      this.borderLabel136.Location = new System.Drawing.Point(2925, 0);
      this.borderLabel136.Size = new System.Drawing.Size(2, 20);
      this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel136);
      //
      // borderLabel137
      //
      this.borderLabel137 = new System.Windows.Forms.Label();
      this.borderLabel137.Name = "borderLabel137";
      this.borderLabel137.AutoSize = false;
      this.borderLabel137.Text = "";
      this.borderLabel137.Location = new System.Drawing.Point(3052, 0);
      this.borderLabel137.Size = new System.Drawing.Size(2, 20);
      this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel137);
      //
      // borderLabel138
      //
      this.borderLabel138 = new System.Windows.Forms.Label();
      this.borderLabel138.Name = "borderLabel138";
      this.borderLabel138.AutoSize = false;
      this.borderLabel138.Text = "";
      this.borderLabel138.Location = new System.Drawing.Point(3180, 0);
      this.borderLabel138.Size = new System.Drawing.Size(2, 20);
      this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel138);
      //
      // borderLabel139
      //
      this.borderLabel139 = new System.Windows.Forms.Label();
      this.borderLabel139.Name = "borderLabel139";
      this.borderLabel139.AutoSize = false;
      this.borderLabel139.Text = "";
      this.borderLabel139.Location = new System.Drawing.Point(3308, 0);
      this.borderLabel139.Size = new System.Drawing.Size(2, 20);
      this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel139);
      //
      // borderLabel140
      //
      this.borderLabel140 = new System.Windows.Forms.Label();
      this.borderLabel140.Name = "borderLabel140";
      this.borderLabel140.AutoSize = false;
      this.borderLabel140.Text = "";
      this.borderLabel140.Location = new System.Drawing.Point(3435, 0);
      this.borderLabel140.Size = new System.Drawing.Size(2, 20);
      this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel140);
      //
      // borderLabel141
      //
      this.borderLabel141 = new System.Windows.Forms.Label();
      this.borderLabel141.Name = "borderLabel141";
      this.borderLabel141.AutoSize = false;
      this.borderLabel141.Text = "";
      this.borderLabel141.Location = new System.Drawing.Point(3562, 0);
      this.borderLabel141.Size = new System.Drawing.Size(2, 20);
      this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel141);
      //
      // borderLabel142
      //
      this.borderLabel142 = new System.Windows.Forms.Label();
      this.borderLabel142.Name = "borderLabel142";
      this.borderLabel142.AutoSize = false;
      this.borderLabel142.Text = "";
      this.borderLabel142.Location = new System.Drawing.Point(3725, 0);
      this.borderLabel142.Size = new System.Drawing.Size(2, 20);
      this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel142);
      //
      // borderLabel143
      //
      this.borderLabel143 = new System.Windows.Forms.Label();
      this.borderLabel143.Name = "borderLabel143";
      this.borderLabel143.AutoSize = false;
      this.borderLabel143.Text = "";
      this.borderLabel143.Location = new System.Drawing.Point(3888, 0);
      this.borderLabel143.Size = new System.Drawing.Size(2, 20);
      this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel143);
      //
      // borderLabel144
      //
      this.borderLabel144 = new System.Windows.Forms.Label();
      this.borderLabel144.Name = "borderLabel144";
      this.borderLabel144.AutoSize = false;
      this.borderLabel144.Text = "";
      this.borderLabel144.Location = new System.Drawing.Point(4050, 0);
      this.borderLabel144.Size = new System.Drawing.Size(2, 20);
      this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel144);
      //
      // borderLabel145
      //
      this.borderLabel145 = new System.Windows.Forms.Label();
      this.borderLabel145.Name = "borderLabel145";
      this.borderLabel145.AutoSize = false;
      this.borderLabel145.Text = "";
      this.borderLabel145.Location = new System.Drawing.Point(4138, 0);
      this.borderLabel145.Size = new System.Drawing.Size(2, 20);
      this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel145);
      //
      // borderLabel146
      //
      this.borderLabel146 = new System.Windows.Forms.Label();
      this.borderLabel146.Name = "borderLabel146";
      this.borderLabel146.AutoSize = false;
      this.borderLabel146.Text = "";
      this.borderLabel146.Location = new System.Drawing.Point(4225, 0);
      this.borderLabel146.Size = new System.Drawing.Size(2, 20);
      this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel146);
      //
      // borderLabel147
      //
      this.borderLabel147 = new System.Windows.Forms.Label();
      this.borderLabel147.Name = "borderLabel147";
      this.borderLabel147.AutoSize = false;
      this.borderLabel147.Text = "";
      this.borderLabel147.Location = new System.Drawing.Point(4312, 0);
      this.borderLabel147.Size = new System.Drawing.Size(2, 20);
      this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel147);
      //
      // borderLabel148
      //
      this.borderLabel148 = new System.Windows.Forms.Label();
      this.borderLabel148.Name = "borderLabel148";
      this.borderLabel148.AutoSize = false;
      this.borderLabel148.Text = "";
      this.borderLabel148.Location = new System.Drawing.Point(4340, 0);
      this.borderLabel148.Size = new System.Drawing.Size(2, 20);
      this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel148);
      //
      // borderLabel149
      //
      this.borderLabel149 = new System.Windows.Forms.Label();
      this.borderLabel149.Name = "borderLabel149";
      this.borderLabel149.AutoSize = false;
      this.borderLabel149.Text = "";
      this.borderLabel149.Location = new System.Drawing.Point(4368, 0);
      this.borderLabel149.Size = new System.Drawing.Size(2, 20);
      this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel149);
      //
      // borderLabel150
      //
      this.borderLabel150 = new System.Windows.Forms.Label();
      this.borderLabel150.Name = "borderLabel150";
      this.borderLabel150.AutoSize = false;
      this.borderLabel150.Text = "";
      this.borderLabel150.Location = new System.Drawing.Point(4395, 0);
      this.borderLabel150.Size = new System.Drawing.Size(2, 20);
      this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel150);
      //
      // borderLabel151
      //
      this.borderLabel151 = new System.Windows.Forms.Label();
      this.borderLabel151.Name = "borderLabel151";
      this.borderLabel151.AutoSize = false;
      this.borderLabel151.Text = "";
      this.borderLabel151.Location = new System.Drawing.Point(4422, 0);
      this.borderLabel151.Size = new System.Drawing.Size(2, 20);
      this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel151);
      //
      // borderLabel152
      //
      this.borderLabel152 = new System.Windows.Forms.Label();
      this.borderLabel152.Name = "borderLabel152";
      this.borderLabel152.AutoSize = false;
      this.borderLabel152.Text = "";
      this.borderLabel152.Location = new System.Drawing.Point(4450, 0);
      this.borderLabel152.Size = new System.Drawing.Size(2, 20);
      this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel152);
      //
      // borderLabel153
      //
      this.borderLabel153 = new System.Windows.Forms.Label();
      this.borderLabel153.Name = "borderLabel153";
      this.borderLabel153.AutoSize = false;
      this.borderLabel153.Text = "";
      this.borderLabel153.Location = new System.Drawing.Point(4478, 0);
      this.borderLabel153.Size = new System.Drawing.Size(2, 20);
      this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel153);
      //
      // borderLabel154
      //
      this.borderLabel154 = new System.Windows.Forms.Label();
      this.borderLabel154.Name = "borderLabel154";
      this.borderLabel154.AutoSize = false;
      this.borderLabel154.Text = "";
      this.borderLabel154.Location = new System.Drawing.Point(4514, 0);
      this.borderLabel154.Size = new System.Drawing.Size(2, 20);
      this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel154);
      //
      // borderLabel155
      //
      this.borderLabel155 = new System.Windows.Forms.Label();
      this.borderLabel155.Name = "borderLabel155";
      this.borderLabel155.AutoSize = false;
      this.borderLabel155.Text = "";
      this.borderLabel155.Location = new System.Drawing.Point(4550, 0);
      this.borderLabel155.Size = new System.Drawing.Size(2, 20);
      this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel155);
      //
      // borderLabel156
      //
      this.borderLabel156 = new System.Windows.Forms.Label();
      this.borderLabel156.Name = "borderLabel156";
      this.borderLabel156.AutoSize = false;
      this.borderLabel156.Text = "";
      this.borderLabel156.Location = new System.Drawing.Point(4586, 0);
      this.borderLabel156.Size = new System.Drawing.Size(2, 20);
      this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel156);
      //
      // borderLabel157
      //
      this.borderLabel157 = new System.Windows.Forms.Label();
      this.borderLabel157.Name = "borderLabel157";
      this.borderLabel157.AutoSize = false;
      this.borderLabel157.Text = "";
      this.borderLabel157.Location = new System.Drawing.Point(4644, 0);
      this.borderLabel157.Size = new System.Drawing.Size(2, 20);
      this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel157);
      //
      // borderLabel158
      //
      this.borderLabel158 = new System.Windows.Forms.Label();
      this.borderLabel158.Name = "borderLabel158";
      this.borderLabel158.AutoSize = false;
      this.borderLabel158.Text = "";
      this.borderLabel158.Location = new System.Drawing.Point(4701, 0);
      this.borderLabel158.Size = new System.Drawing.Size(2, 20);
      this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel158);
      //
      // borderLabel159
      //
      this.borderLabel159 = new System.Windows.Forms.Label();
      this.borderLabel159.Name = "borderLabel159";
      this.borderLabel159.AutoSize = false;
      this.borderLabel159.Text = "";
      this.borderLabel159.Location = new System.Drawing.Point(4786, 0);
      this.borderLabel159.Size = new System.Drawing.Size(2, 20);
      this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel159);
      //
      // borderLabel160
      //
      this.borderLabel160 = new System.Windows.Forms.Label();
      this.borderLabel160.Name = "borderLabel160";
      this.borderLabel160.AutoSize = false;
      this.borderLabel160.Text = "";
      this.borderLabel160.Location = new System.Drawing.Point(4906, 0);
      this.borderLabel160.Size = new System.Drawing.Size(2, 20);
      this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel160);
      //
      // borderLabel161
      //
      this.borderLabel161 = new System.Windows.Forms.Label();
      this.borderLabel161.Name = "borderLabel161";
      this.borderLabel161.AutoSize = false;
      this.borderLabel161.Text = "";
      this.borderLabel161.Location = new System.Drawing.Point(5026, 0);
      this.borderLabel161.Size = new System.Drawing.Size(2, 20);
      this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel161);
      //
      // borderLabel162
      //
      this.borderLabel162 = new System.Windows.Forms.Label();
      this.borderLabel162.Name = "borderLabel162";
      this.borderLabel162.AutoSize = false;
      this.borderLabel162.Text = "";
      this.borderLabel162.Location = new System.Drawing.Point(5181, 0);
      this.borderLabel162.Size = new System.Drawing.Size(2, 20);
      this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel162);
      this.Controls.Add(this.EdittableRalviNixzMPK_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.EdittableRalviNixzMPK_SyStan_Konto_anal_);
      this.Controls.Add(this.EdittableRalviNixzMPK_MPK1_Konto_synt_);
      this.Controls.Add(this.EdittableRalviNixzMPK_MPK2_Konto_subs_);
      this.Controls.Add(this.EdittableRalviNixzMPK_MPK3_Konto_anal_);
      this.Controls.Add(this.EdittableRalviNixzMPK_GRZ_MPK);
      this.Controls.Add(this.EdittableRalviNixzMPK_Zdarz_MPK_SYMB_Zdarzenia);
      this.Controls.Add(this.EdittableRalviNixzMPK_Mod_Tak_Nie_P);
      this.Controls.Add(this.EdittableRalviNixzMPK_Koszt01_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Koszt02_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Koszt03_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Koszt04_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Koszt05_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Koszt06_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Koszt07_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Koszt08_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Koszt09_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Koszt10_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Koszt11_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Koszt12_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Przych01_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Przych02_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Przych03_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Przych04_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Przych05_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Przych06_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Przych07_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Przych08_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Przych09_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Przych10_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Przych11_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Przych12_wartosc);
      this.Controls.Add(this.EdittableRalviNixzMPK_Numeric_33_Obroty);
      this.Controls.Add(this.EdittableRalviNixzMPK_Numeric_34_Obroty);
      this.Controls.Add(this.EdittableRalviNixzMPK_Numeric_35_Obroty);
      this.Controls.Add(this.EdittableRalviNixzMPK_Date_36);
      this.Controls.Add(this.EdittableRalviNixzMPK_Date_37);
      this.Controls.Add(this.EdittableRalviNixzMPK_Date_38);
      this.Controls.Add(this.EdittableRalviNixzMPK_Logical_39_Tak_Nie_P);
      this.Controls.Add(this.EdittableRalviNixzMPK_Logical_40_Tak_Nie_P);
      this.Controls.Add(this.EdittableRalviNixzMPK_Logical_41_Tak_Nie_P);
      this.Controls.Add(this.EdittableRalviNixzMPK_Alpha_42);
      this.Controls.Add(this.EdittableRalviNixzMPK_Alpha_43);
      this.Controls.Add(this.EdittableRalviNixzMPK_Alpha_44);
      this.Controls.Add(this.EdittableRalviNixzMPK_Alpha_45);
      this.Controls.Add(this.EdittableRalviNixzMPK_Alpha_46);
      this.Controls.Add(this.EdittableRalviNixzMPK_Alpha_47);
      this.Controls.Add(this.EdittableRalviNixzMPK_Alpha_48);
      this.Controls.Add(this.EdittableRalviNixzMPK_Alpha_49);
      this.Controls.Add(this.EdittableRalviNixzMPK_Alpha_50);
      this.Controls.Add(this.EdittableRalviNixzMPK_Alpha_51);
      this.Controls.Add(this.EdittableRalviNixzMPK_Alpha_52);
      this.Controls.Add(this.EdittableRalviNixzMPK_Alpha_53);
      this.Controls.Add(this.EdittableRalviNixzMPK_Alpha_54);
      this.Size = new System.Drawing.Size(5638, 20);
      this.Enter += new System.EventHandler(this.Browse_6_MELVONIA_RalviNixzMPKTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
