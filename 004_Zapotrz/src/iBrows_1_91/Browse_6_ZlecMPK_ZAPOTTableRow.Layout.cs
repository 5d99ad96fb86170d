/*
 * Builds one read-only grid row of editors separated by 3D border labels.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91 
{
   public partial class Browse_6_ZlecMPK_ZAPOTTableRow : UserControl 
  {
    /// <summary>
    /// Each editor gets Enter and Validated handlers; layout resumes only after all are added.
    /// </summary>
    private void InitializeComponent() 
    {
		this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z                = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_SyZlec                            = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_                = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ                  = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia          = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P                     = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P                     = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P                     = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P                     = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc                   = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc                   = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc                   = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc                   = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc                   = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc                   = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc                   = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc                   = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc                   = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc                   = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc                   = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc                   = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc                   = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc                  = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data                        = new KMPRuntime.UI.DateEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data                        = new KMPRuntime.UI.DateEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data                        = new KMPRuntime.UI.DateEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data                        = new KMPRuntime.UI.DateEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty                 = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty               = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty               = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty               = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty               = new KMPRuntime.UI.NumberEditor(); 
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5                      = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6                      = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7                      = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8                      = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9                      = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P           = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P           = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P           = new KMPRuntime.UI.TextEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data                = new KMPRuntime.UI.DateEditor();   
		this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data                = new KMPRuntime.UI.DateEditor();   
    
      this.SuspendLayout();
      // 
      // Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.HasPadding = true;
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.Maximum = new decimal( new int[] { 999, 0, 0, 0 } );
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.Minimum = new decimal( new int[] { 0, 0, 0, 0 } );
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.Name = "Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z";
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.TabIndex = 1;
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_SyZlec
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.Location = new System.Drawing.Point(51, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.Mask = "UUUUUUUUUUUUUUU";
      this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.Name = "Edittable_6_ZlecMPK_ZAPOT_SyZlec";
      this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.Size = new System.Drawing.Size(125, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.TabIndex = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_SyZlec_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_SyZlec_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.HasPadding = true;
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.Location = new System.Drawing.Point(186, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.Maximum = new decimal( new int[] { 9999999, 0, 0, 0 } );
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.Minimum = new decimal( new int[] { 0, 0, 0, 0 } );
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.Name = "Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_";
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.TabIndex = 3;
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal__Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal__Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.HasPadding = true;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.Location = new System.Drawing.Point(250, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.Maximum = new decimal( new int[] { 999, 0, 0, 0 } );
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.Minimum = new decimal( new int[] { 0, 0, 0, 0 } );
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.Name = "Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_";
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.TabIndex = 4;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt__Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt__Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.HasPadding = true;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.Location = new System.Drawing.Point(294, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.Maximum = new decimal( new int[] { 9999, 0, 0, 0 } );
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.Minimum = new decimal( new int[] { 0, 0, 0, 0 } );
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.Name = "Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_";
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.TabIndex = 5;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs__Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs__Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.HasPadding = true;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.Location = new System.Drawing.Point(338, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.Maximum = new decimal( new int[] { 9999999, 0, 0, 0 } );
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.Minimum = new decimal( new int[] { 0, 0, 0, 0 } );
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.Name = "Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_";
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.TabIndex = 6;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal__Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal__Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.Location = new System.Drawing.Point(401, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.Mask = "UUU";
      this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.Name = "Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ";
      this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.TabIndex = 7;
      this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(465, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
      this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.Name = "Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia";
      this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.TabIndex = 8;
      this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.Location = new System.Drawing.Point(600, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.Mask = "X";
      this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.Name = "Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P";
      this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.TabIndex = 9;
      this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.Location = new System.Drawing.Point(642, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.Mask = "X";
      this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.Name = "Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P";
      this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.TabIndex = 10;
      this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.Location = new System.Drawing.Point(676, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.Mask = "X";
      this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.Name = "Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P";
      this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.TabIndex = 11;
      this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.Location = new System.Drawing.Point(712, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.Mask = "X";
      this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.Name = "Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P";
      this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.TabIndex = 12;
      this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.Location = new System.Drawing.Point(745, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.TabIndex = 13;
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.Location = new System.Drawing.Point(872, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.TabIndex = 14;
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.Location = new System.Drawing.Point(1000, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.TabIndex = 15;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.Location = new System.Drawing.Point(1128, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.TabIndex = 16;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.Location = new System.Drawing.Point(1255, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.TabIndex = 17;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.Location = new System.Drawing.Point(1382, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.TabIndex = 18;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.Location = new System.Drawing.Point(1510, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.TabIndex = 19;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.Location = new System.Drawing.Point(1638, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.TabIndex = 20;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.Location = new System.Drawing.Point(1765, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.TabIndex = 21;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.Location = new System.Drawing.Point(1892, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.TabIndex = 22;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.Location = new System.Drawing.Point(2020, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.TabIndex = 23;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.Location = new System.Drawing.Point(2148, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.TabIndex = 24;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.Location = new System.Drawing.Point(2275, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.TabIndex = 25;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.Location = new System.Drawing.Point(2402, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.TabIndex = 26;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.Location = new System.Drawing.Point(2530, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.TabIndex = 27;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.Location = new System.Drawing.Point(2658, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.TabIndex = 28;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.Location = new System.Drawing.Point(2785, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.TabIndex = 29;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.Location = new System.Drawing.Point(2912, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.TabIndex = 30;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.Location = new System.Drawing.Point(3040, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.TabIndex = 31;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.Location = new System.Drawing.Point(3168, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.TabIndex = 32;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.Location = new System.Drawing.Point(3295, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.TabIndex = 33;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.Location = new System.Drawing.Point(3422, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.TabIndex = 34;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.Location = new System.Drawing.Point(3550, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.TabIndex = 35;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.Location = new System.Drawing.Point(3678, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.TabIndex = 36;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.Location = new System.Drawing.Point(3805, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.TabIndex = 37;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.Location = new System.Drawing.Point(3932, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.Maximum = new decimal( new int[] { 276447231, 23283, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.Minimum = new decimal( new int[] { 276447231, 23283, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.Name = "Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc";
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.Size = new System.Drawing.Size(118, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.TabIndex = 38;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.Location = new System.Drawing.Point(4060, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.Name = "Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data";
      this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.Size = new System.Drawing.Size(78, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.TabIndex = 39;
      this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_DzZam_Data
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.Location = new System.Drawing.Point(4148, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.Name = "Edittable_6_ZlecMPK_ZAPOT_DzZam_Data";
      this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.Size = new System.Drawing.Size(78, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.TabIndex = 40;
      this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_DzSys_Data
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.Location = new System.Drawing.Point(4235, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.Name = "Edittable_6_ZlecMPK_ZAPOT_DzSys_Data";
      this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.Size = new System.Drawing.Size(78, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.TabIndex = 41;
      this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_DzZap_Data
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.Location = new System.Drawing.Point(4322, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.Name = "Edittable_6_ZlecMPK_ZAPOT_DzZap_Data";
      this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.Size = new System.Drawing.Size(78, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.TabIndex = 42;
      this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.Location = new System.Drawing.Point(4410, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.Maximum = new decimal( new int[] { -1486618625, 232830643, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.Minimum = new decimal( new int[] { -1486618625, 232830643, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.Size = new System.Drawing.Size(152, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.TabIndex = 43;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.Location = new System.Drawing.Point(4572, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.Maximum = new decimal( new int[] { -1486618625, 232830643, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.Minimum = new decimal( new int[] { -1486618625, 232830643, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.Size = new System.Drawing.Size(152, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.TabIndex = 44;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.Location = new System.Drawing.Point(4735, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.Maximum = new decimal( new int[] { -1486618625, 232830643, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.Minimum = new decimal( new int[] { -1486618625, 232830643, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.Size = new System.Drawing.Size(152, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.TabIndex = 45;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.Location = new System.Drawing.Point(4898, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.Maximum = new decimal( new int[] { -1486618625, 232830643, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.Minimum = new decimal( new int[] { -1486618625, 232830643, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.Size = new System.Drawing.Size(152, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.TabIndex = 46;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.DecimalPlaces = 2;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.Location = new System.Drawing.Point(5060, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.Maximum = new decimal( new int[] { -1486618625, 232830643, 0, 131072 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.Minimum = new decimal( new int[] { -1486618625, 232830643, 0, -2147352576 } );
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.Size = new System.Drawing.Size(152, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.TabIndex = 47;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.ThousandsSeparator = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.Location = new System.Drawing.Point(5222, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.Mask = "X";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.Size = new System.Drawing.Size(12, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.TabIndex = 48;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.Location = new System.Drawing.Point(5250, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.Mask = "X";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.Size = new System.Drawing.Size(12, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.TabIndex = 49;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.Location = new System.Drawing.Point(5278, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.Mask = "XXXXXXXXXX";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.Size = new System.Drawing.Size(75, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.TabIndex = 50;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.Location = new System.Drawing.Point(5362, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.Size = new System.Drawing.Size(145, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.TabIndex = 51;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.Location = new System.Drawing.Point(5518, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.Size = new System.Drawing.Size(425, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.TabIndex = 52;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.Location = new System.Drawing.Point(5952, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.Mask = "X";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.TabIndex = 53;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.Location = new System.Drawing.Point(5980, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.Mask = "X";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.TabIndex = 54;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.Location = new System.Drawing.Point(6008, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.Mask = "X";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.TabIndex = 55;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.Location = new System.Drawing.Point(6035, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.Size = new System.Drawing.Size(78, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.TabIndex = 56;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data_Validated);
      // 
      // Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data
      // 
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.Location = new System.Drawing.Point(6122, 3);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.Name = "Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data";
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.ReadOnly = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.Size = new System.Drawing.Size(78, 13);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.TabIndex = 57;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.TabStop = true;
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.Enter += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data_Enter);
      this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.Validated += new System.EventHandler(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(6226, 2);
      this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(6226, 2);
      this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);
      // 
      // borderLabel115
      // 
      this.borderLabel115 = new System.Windows.Forms.Label();
      this.borderLabel115.Name = "borderLabel115";
      this.borderLabel115.AutoSize = false;
      this.borderLabel115.Text = "";
      this.borderLabel115.Location = new System.Drawing.Point(0, 0);
      this.borderLabel115.Size = new System.Drawing.Size(2, 20);
      this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel115);
      // 
      // borderLabel116
      // 
      this.borderLabel116 = new System.Windows.Forms.Label();
      this.borderLabel116.Name = "borderLabel116";
      this.borderLabel116.AutoSize = false;
      this.borderLabel116.Text = "";
      this.borderLabel116.Location = new System.Drawing.Point(46, 0);
      this.borderLabel116.Size = new System.Drawing.Size(2, 20);
      this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel116);
      // 
      // borderLabel117
      // 
      this.borderLabel117 = new System.Windows.Forms.Label();
      this.borderLabel117.Name = "borderLabel117";
      this.borderLabel117.AutoSize = false;
      this.borderLabel117.Text = "";
      this.borderLabel117.Location = new System.Drawing.Point(181, 0);
      this.borderLabel117.Size = new System.Drawing.Size(2, 20);
      this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel117);
      // 
      // borderLabel118
      // 
      this.borderLabel118 = new System.Windows.Forms.Label();
      this.borderLabel118.Name = "borderLabel118";
      this.borderLabel118.AutoSize = false;
      this.borderLabel118.Text = "";
      this.borderLabel118.Location = new System.Drawing.Point(245, 0);
      this.borderLabel118.Size = new System.Drawing.Size(2, 20);
      this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel118);
      // 
      // borderLabel119
      // 
      this.borderLabel119 = new System.Windows.Forms.Label();
      this.borderLabel119.Name = "borderLabel119";
      this.borderLabel119.AutoSize = false;
      this.borderLabel119.Text = "";
      this.borderLabel119.Location = new System.Drawing.Point(289, 0);
      this.borderLabel119.Size = new System.Drawing.Size(2, 20);
      this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel119);
      // 
      // borderLabel120
      // 
      this.borderLabel120 = new System.Windows.Forms.Label();
      this.borderLabel120.Name = "borderLabel120";
      this.borderLabel120.AutoSize = false;
      this.borderLabel120.Text = "";
      this.borderLabel120.Location = new System.Drawing.Point(332, 0);
      this.borderLabel120.Size = new System.Drawing.Size(2, 20);
      this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel120);
      // 
      // borderLabel121
      // 
      this.borderLabel121 = new System.Windows.Forms.Label();
      this.borderLabel121.Name = "borderLabel121";
      this.borderLabel121.AutoSize = false;
      this.borderLabel121.Text = "";
      this.borderLabel121.Location = new System.Drawing.Point(396, 0);
      this.borderLabel121.Size = new System.Drawing.Size(2, 20);
      this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel121);
      // 
      // borderLabel122
      // 
      this.borderLabel122 = new System.Windows.Forms.Label();
      this.borderLabel122.Name = "borderLabel122";
      this.borderLabel122.AutoSize = false;
      this.borderLabel122.Text = "";
      this.borderLabel122.Location = new System.Drawing.Point(460, 0);
      this.borderLabel122.Size = new System.Drawing.Size(2, 20);
      this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel122);
      // 
      // borderLabel123
      // 
      this.borderLabel123 = new System.Windows.Forms.Label();
      this.borderLabel123.Name = "borderLabel123";
      this.borderLabel123.AutoSize = false;
      this.borderLabel123.Text = "";
      this.borderLabel123.Location = new System.Drawing.Point(595, 0);
      this.borderLabel123.Size = new System.Drawing.Size(2, 20);
      this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel123);
      // 
      // borderLabel124
      // 
      this.borderLabel124 = new System.Windows.Forms.Label();
      this.borderLabel124.Name = "borderLabel124";
      this.borderLabel124.AutoSize = false;
      this.borderLabel124.Text = "";
      this.borderLabel124.Location = new System.Drawing.Point(638, 0);
      this.borderLabel124.Size = new System.Drawing.Size(2, 20);
      this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel124);
      // 
      // borderLabel125
      // 
      this.borderLabel125 = new System.Windows.Forms.Label();
      this.borderLabel125.Name = "borderLabel125";
      this.borderLabel125.AutoSize = false;
      this.borderLabel125.Text = "";
      this.borderLabel125.Location = new System.Drawing.Point(671, 0);
      this.borderLabel125.Size = new System.Drawing.Size(2, 20);
      this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel125);
      // 
      // borderLabel126
      // 
      this.borderLabel126 = new System.Windows.Forms.Label();
      this.borderLabel126.Name = "borderLabel126";
      this.borderLabel126.AutoSize = false;
      this.borderLabel126.Text = "";
      this.borderLabel126.Location = new System.Drawing.Point(708, 0);
      this.borderLabel126.Size = new System.Drawing.Size(2, 20);
      this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel126);
      // 
      // borderLabel127
      // 
      this.borderLabel127 = new System.Windows.Forms.Label();
      this.borderLabel127.Name = "borderLabel127";
      this.borderLabel127.AutoSize = false;
      this.borderLabel127.Text = "";
      this.borderLabel127.Location = new System.Drawing.Point(740, 0);
      this.borderLabel127.Size = new System.Drawing.Size(2, 20);
      this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel127);
      // 
      // borderLabel128
      // 
      this.borderLabel128 = new System.Windows.Forms.Label();
      this.borderLabel128.Name = "borderLabel128";
      this.borderLabel128.AutoSize = false;
      this.borderLabel128.Text = "";
      this.borderLabel128.Location = new System.Drawing.Point(868, 0);
      this.borderLabel128.Size = new System.Drawing.Size(2, 20);
      this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel128);
      // 
      // borderLabel129
      // 
      this.borderLabel129 = new System.Windows.Forms.Label();
      this.borderLabel129.Name = "borderLabel129";
      this.borderLabel129.AutoSize = false;
      this.borderLabel129.Text = "";
      this.borderLabel129.Location = new System.Drawing.Point(995, 0);
      this.borderLabel129.Size = new System.Drawing.Size(2, 20);
      this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel129);
      // 
      // borderLabel130
      // 
      this.borderLabel130 = new System.Windows.Forms.Label();
      this.borderLabel130.Name = "borderLabel130";
      this.borderLabel130.AutoSize = false;
      this.borderLabel130.Text = "";
      this.borderLabel130.Location = new System.Drawing.Point(1122, 0);
      this.borderLabel130.Size = new System.Drawing.Size(2, 20);
      this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel130);
      // 
      // borderLabel131
      // 
      this.borderLabel131 = new System.Windows.Forms.Label();
      this.borderLabel131.Name = "borderLabel131";
      this.borderLabel131.AutoSize = false;
      this.borderLabel131.Text = "";
      this.borderLabel131.Location = new System.Drawing.Point(1250, 0);
      this.borderLabel131.Size = new System.Drawing.Size(2, 20);
      this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel131);
      // 
      // borderLabel132
      // 
      this.borderLabel132 = new System.Windows.Forms.Label();
      this.borderLabel132.Name = "borderLabel132";
      this.borderLabel132.AutoSize = false;
      this.borderLabel132.Text = "";
      this.borderLabel132.Location = new System.Drawing.Point(1378, 0);
      this.borderLabel132.Size = new System.Drawing.Size(2, 20);
      this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel132);
      // 
      // borderLabel133
      // 
      this.borderLabel133 = new System.Windows.Forms.Label();
      this.borderLabel133.Name = "borderLabel133";
      this.borderLabel133.AutoSize = false;
      this.borderLabel133.Text = "";
      this.borderLabel133.Location = new System.Drawing.Point(1505, 0);
      this.borderLabel133.Size = new System.Drawing.Size(2, 20);
      this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel133);
      // 
      // borderLabel134
      // 
      this.borderLabel134 = new System.Windows.Forms.Label();
      this.borderLabel134.Name = "borderLabel134";
      this.borderLabel134.AutoSize = false;
      this.borderLabel134.Text = "";
      this.borderLabel134.Location = new System.Drawing.Point(1632, 0);
      this.borderLabel134.Size = new System.Drawing.Size(2, 20);
      this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel134);
      // 
      // borderLabel135
      // 
      this.borderLabel135 = new System.Windows.Forms.Label();
      this.borderLabel135.Name = "borderLabel135";
      this.borderLabel135.AutoSize = false;
      this.borderLabel135.Text = "";
      this.borderLabel135.Location = new System.Drawing.Point(1760, 0);
      this.borderLabel135.Size = new System.Drawing.Size(2, 20);
      this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel135);
      // 
      // borderLabel136
      // 
      this.borderLabel136 = new System.Windows.Forms.Label();
      this.borderLabel136.Name = "borderLabel136";
      this.borderLabel136.AutoSize = false;
      this.borderLabel136.Text = "";
      this.borderLabel136.Location = new System.Drawing.Point(1888, 0);
      this.borderLabel136.Size = new System.Drawing.Size(2, 20);
      this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel136);
      // 
      // borderLabel137
      // 
      this.borderLabel137 = new System.Windows.Forms.Label();
      this.borderLabel137.Name = "borderLabel137";
      this.borderLabel137.AutoSize = false;
      this.borderLabel137.Text = "";
      this.borderLabel137.Location = new System.Drawing.Point(2015, 0);
      this.borderLabel137.Size = new System.Drawing.Size(2, 20);
      this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel137);
      // 
      // borderLabel138
      // 
      this.borderLabel138 = new System.Windows.Forms.Label();
      this.borderLabel138.Name = "borderLabel138";
      this.borderLabel138.AutoSize = false;
      this.borderLabel138.Text = "";
      this.borderLabel138.Location = new System.Drawing.Point(2142, 0);
      this.borderLabel138.Size = new System.Drawing.Size(2, 20);
      this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel138);
      // 
      // borderLabel139
      // 
      this.borderLabel139 = new System.Windows.Forms.Label();
      this.borderLabel139.Name = "borderLabel139";
      this.borderLabel139.AutoSize = false;
      this.borderLabel139.Text = "";
      this.borderLabel139.Location = new System.Drawing.Point(2270, 0);
      this.borderLabel139.Size = new System.Drawing.Size(2, 20);
      this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel139);
      // 
      // borderLabel140
      // 
      this.borderLabel140 = new System.Windows.Forms.Label();
      this.borderLabel140.Name = "borderLabel140";
      this.borderLabel140.AutoSize = false;
      this.borderLabel140.Text = "";
      this.borderLabel140.Location = new System.Drawing.Point(2398, 0);
      this.borderLabel140.Size = new System.Drawing.Size(2, 20);
      this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel140);
      // 
      // borderLabel141
      // 
      this.borderLabel141 = new System.Windows.Forms.Label();
      this.borderLabel141.Name = "borderLabel141";
      this.borderLabel141.AutoSize = false;
      this.borderLabel141.Text = "";
      this.borderLabel141.Location = new System.Drawing.Point(2525, 0);
      this.borderLabel141.Size = new System.Drawing.Size(2, 20);
      this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel141);
      // 
      // borderLabel142
      // 
      this.borderLabel142 = new System.Windows.Forms.Label();
      this.borderLabel142.Name = "borderLabel142";
      this.borderLabel142.AutoSize = false;
      this.borderLabel142.Text = "";
      this.borderLabel142.Location = new System.Drawing.Point(2652, 0);
      this.borderLabel142.Size = new System.Drawing.Size(2, 20);
      this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel142);
      // 
      // borderLabel143
      // 
      this.borderLabel143 = new System.Windows.Forms.Label();
      this.borderLabel143.Name = "borderLabel143";
      this.borderLabel143.AutoSize = false;
      this.borderLabel143.Text = "";
      this.borderLabel143.Location = new System.Drawing.Point(2780, 0);
      this.borderLabel143.Size = new System.Drawing.Size(2, 20);
      this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel143);
      // 
      // borderLabel144
      // 
      this.borderLabel144 = new System.Windows.Forms.Label();
      this.borderLabel144.Name = "borderLabel144";
      this.borderLabel144.AutoSize = false;
      this.borderLabel144.Text = "";
      this.borderLabel144.Location = new System.Drawing.Point(2908, 0);
      this.borderLabel144.Size = new System.Drawing.Size(2, 20);
      this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel144);
      // 
      // borderLabel145
      // 
      this.borderLabel145 = new System.Windows.Forms.Label();
      this.borderLabel145.Name = "borderLabel145";
      this.borderLabel145.AutoSize = false;
      this.borderLabel145.Text = "";
      this.borderLabel145.Location = new System.Drawing.Point(3035, 0);
      this.borderLabel145.Size = new System.Drawing.Size(2, 20);
      this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel145);
      // 
      // borderLabel146
      // 
      this.borderLabel146 = new System.Windows.Forms.Label();
      this.borderLabel146.Name = "borderLabel146";
      this.borderLabel146.AutoSize = false;
      this.borderLabel146.Text = "";
      this.borderLabel146.Location = new System.Drawing.Point(3162, 0);
      this.borderLabel146.Size = new System.Drawing.Size(2, 20);
      this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel146);
      // 
      // borderLabel147
      // 
      this.borderLabel147 = new System.Windows.Forms.Label();
      this.borderLabel147.Name = "borderLabel147";
      this.borderLabel147.AutoSize = false;
      this.borderLabel147.Text = "";
      this.borderLabel147.Location = new System.Drawing.Point(3290, 0);
      this.borderLabel147.Size = new System.Drawing.Size(2, 20);
      this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel147);
      // 
      // borderLabel148
      // 
      this.borderLabel148 = new System.Windows.Forms.Label();
      this.borderLabel148.Name = "borderLabel148";
      this.borderLabel148.AutoSize = false;
      this.borderLabel148.Text = "";
      this.borderLabel148.Location = new System.Drawing.Point(3418, 0);
      this.borderLabel148.Size = new System.Drawing.Size(2, 20);
      this.borderLabel148.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel148);
      // 
      // borderLabel149
      // 
      this.borderLabel149 = new System.Windows.Forms.Label();
      this.borderLabel149.Name = "borderLabel149";
      this.borderLabel149.AutoSize = false;
      this.borderLabel149.Text = "";
      this.borderLabel149.Location = new System.Drawing.Point(3545, 0);
      this.borderLabel149.Size = new System.Drawing.Size(2, 20);
      this.borderLabel149.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel149);
      // 
      // borderLabel150
      // 
      this.borderLabel150 = new System.Windows.Forms.Label();
      this.borderLabel150.Name = "borderLabel150";
      this.borderLabel150.AutoSize = false;
      this.borderLabel150.Text = "";
      this.borderLabel150.Location = new System.Drawing.Point(3672, 0);
      this.borderLabel150.Size = new System.Drawing.Size(2, 20);
      this.borderLabel150.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel150);
      // 
      // borderLabel151
      // 
      this.borderLabel151 = new System.Windows.Forms.Label();
      this.borderLabel151.Name = "borderLabel151";
      this.borderLabel151.AutoSize = false;
      this.borderLabel151.Text = "";
      this.borderLabel151.Location = new System.Drawing.Point(3800, 0);
      this.borderLabel151.Size = new System.Drawing.Size(2, 20);
      this.borderLabel151.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel151);
      // 
      // borderLabel152
      // 
      this.borderLabel152 = new System.Windows.Forms.Label();
      this.borderLabel152.Name = "borderLabel152";
      this.borderLabel152.AutoSize = false;
      this.borderLabel152.Text = "";
      this.borderLabel152.Location = new System.Drawing.Point(3928, 0);
      this.borderLabel152.Size = new System.Drawing.Size(2, 20);
      this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel152);
      // 
      // borderLabel153
      // 
      this.borderLabel153 = new System.Windows.Forms.Label();
      this.borderLabel153.Name = "borderLabel153";
      this.borderLabel153.AutoSize = false;
      this.borderLabel153.Text = "";
      this.borderLabel153.Location = new System.Drawing.Point(4055, 0);
      this.borderLabel153.Size = new System.Drawing.Size(2, 20);
      this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel153);
      // 
      // borderLabel154
      // 
      this.borderLabel154 = new System.Windows.Forms.Label();
      this.borderLabel154.Name = "borderLabel154";
      this.borderLabel154.AutoSize = false;
      this.borderLabel154.Text = "";
      this.borderLabel154.Location = new System.Drawing.Point(4142, 0);
      this.borderLabel154.Size = new System.Drawing.Size(2, 20);
      this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel154);
      // 
      // borderLabel155
      // 
      this.borderLabel155 = new System.Windows.Forms.Label();
      this.borderLabel155.Name = "borderLabel155";
      this.borderLabel155.AutoSize = false;
      this.borderLabel155.Text = "";
      this.borderLabel155.Location = new System.Drawing.Point(4230, 0);
      this.borderLabel155.Size = new System.Drawing.Size(2, 20);
      this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel155);
      // 
      // borderLabel156
      // 
      this.borderLabel156 = new System.Windows.Forms.Label();
      this.borderLabel156.Name = "borderLabel156";
      this.borderLabel156.AutoSize = false;
      this.borderLabel156.Text = "";
      this.borderLabel156.Location = new System.Drawing.Point(4318, 0);
      this.borderLabel156.Size = new System.Drawing.Size(2, 20);
      this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel156);
      // 
      // borderLabel157
      // 
      this.borderLabel157 = new System.Windows.Forms.Label();
      this.borderLabel157.Name = "borderLabel157";
      this.borderLabel157.AutoSize = false;
      this.borderLabel157.Text = "";
      this.borderLabel157.Location = new System.Drawing.Point(4405, 0);
      this.borderLabel157.Size = new System.Drawing.Size(2, 20);
      this.borderLabel157.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel157);
      // 
      // borderLabel158
      // 
      this.borderLabel158 = new System.Windows.Forms.Label();
      this.borderLabel158.Name = "borderLabel158";
      this.borderLabel158.AutoSize = false;
      this.borderLabel158.Text = "";
      this.borderLabel158.Location = new System.Drawing.Point(4568, 0);
      this.borderLabel158.Size = new System.Drawing.Size(2, 20);
      this.borderLabel158.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel158);
      // 
      // borderLabel159
      // 
      this.borderLabel159 = new System.Windows.Forms.Label();
      this.borderLabel159.Name = "borderLabel159";
      this.borderLabel159.AutoSize = false;
      this.borderLabel159.Text = "";
      this.borderLabel159.Location = new System.Drawing.Point(4730, 0);
      this.borderLabel159.Size = new System.Drawing.Size(2, 20);
      this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel159);
      // 
      // borderLabel160
      // 
      this.borderLabel160 = new System.Windows.Forms.Label();
      this.borderLabel160.Name = "borderLabel160";
      this.borderLabel160.AutoSize = false;
      this.borderLabel160.Text = "";
      this.borderLabel160.Location = new System.Drawing.Point(4892, 0);
      this.borderLabel160.Size = new System.Drawing.Size(2, 20);
      this.borderLabel160.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel160);
      // 
      // borderLabel161
      // 
      this.borderLabel161 = new System.Windows.Forms.Label();
      this.borderLabel161.Name = "borderLabel161";
      this.borderLabel161.AutoSize = false;
      this.borderLabel161.Text = "";
      this.borderLabel161.Location = new System.Drawing.Point(5055, 0);
      this.borderLabel161.Size = new System.Drawing.Size(2, 20);
      this.borderLabel161.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel161);
      // 
      // borderLabel162
      // 
      this.borderLabel162 = new System.Windows.Forms.Label();
      this.borderLabel162.Name = "borderLabel162";
      this.borderLabel162.AutoSize = false;
      this.borderLabel162.Text = "";
      this.borderLabel162.Location = new System.Drawing.Point(5218, 0);
      this.borderLabel162.Size = new System.Drawing.Size(2, 20);
      this.borderLabel162.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel162);
      // 
      // borderLabel163
      // 
      this.borderLabel163 = new System.Windows.Forms.Label();
      this.borderLabel163.Name = "borderLabel163";
      this.borderLabel163.AutoSize = false;
      this.borderLabel163.Text = "";
      this.borderLabel163.Location = new System.Drawing.Point(5245, 0);
      this.borderLabel163.Size = new System.Drawing.Size(2, 20);
      this.borderLabel163.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel163);
      // 
      // borderLabel164
      // 
      this.borderLabel164 = new System.Windows.Forms.Label();
      this.borderLabel164.Name = "borderLabel164";
      this.borderLabel164.AutoSize = false;
      this.borderLabel164.Text = "";
      this.borderLabel164.Location = new System.Drawing.Point(5272, 0);
      this.borderLabel164.Size = new System.Drawing.Size(2, 20);
      this.borderLabel164.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel164);
      // 
      // borderLabel165
      // 
      this.borderLabel165 = new System.Windows.Forms.Label();
      this.borderLabel165.Name = "borderLabel165";
      this.borderLabel165.AutoSize = false;
      this.borderLabel165.Text = "";
      this.borderLabel165.Location = new System.Drawing.Point(5358, 0);
      this.borderLabel165.Size = new System.Drawing.Size(2, 20);
      this.borderLabel165.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel165);
      // 
      // borderLabel166
      // 
      this.borderLabel166 = new System.Windows.Forms.Label();
      this.borderLabel166.Name = "borderLabel166";
      this.borderLabel166.AutoSize = false;
      this.borderLabel166.Text = "";
      this.borderLabel166.Location = new System.Drawing.Point(5512, 0);
      this.borderLabel166.Size = new System.Drawing.Size(2, 20);
      this.borderLabel166.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel166);
      // 
      // borderLabel167
      // 
      this.borderLabel167 = new System.Windows.Forms.Label();
      this.borderLabel167.Name = "borderLabel167";
      this.borderLabel167.AutoSize = false;
      this.borderLabel167.Text = "";
      this.borderLabel167.Location = new System.Drawing.Point(5948, 0);
      this.borderLabel167.Size = new System.Drawing.Size(2, 20);
      this.borderLabel167.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel167);
      // 
      // borderLabel168
      // 
      this.borderLabel168 = new System.Windows.Forms.Label();
      this.borderLabel168.Name = "borderLabel168";
      this.borderLabel168.AutoSize = false;
      this.borderLabel168.Text = "";
      this.borderLabel168.Location = new System.Drawing.Point(5975, 0);
      this.borderLabel168.Size = new System.Drawing.Size(2, 20);
      this.borderLabel168.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel168);
      // 
      // borderLabel169
      // 
      this.borderLabel169 = new System.Windows.Forms.Label();
      this.borderLabel169.Name = "borderLabel169";
      this.borderLabel169.AutoSize = false;
      this.borderLabel169.Text = "";
      this.borderLabel169.Location = new System.Drawing.Point(6002, 0);
      this.borderLabel169.Size = new System.Drawing.Size(2, 20);
      this.borderLabel169.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel169);
      // 
      // borderLabel170
      // 
      this.borderLabel170 = new System.Windows.Forms.Label();
      this.borderLabel170.Name = "borderLabel170";
      this.borderLabel170.AutoSize = false;
      this.borderLabel170.Text = "";
      this.borderLabel170.Location = new System.Drawing.Point(6030, 0);
      this.borderLabel170.Size = new System.Drawing.Size(2, 20);
      this.borderLabel170.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel170);
      // 
      // borderLabel171
      // 
      this.borderLabel171 = new System.Windows.Forms.Label();
      this.borderLabel171.Name = "borderLabel171";
      this.borderLabel171.AutoSize = false;
      this.borderLabel171.Text = "";
      this.borderLabel171.Location = new System.Drawing.Point(6118, 0);
      this.borderLabel171.Size = new System.Drawing.Size(2, 20);
      this.borderLabel171.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel171);
      // Form
      // 
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_SyZlec);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data);
      this.Controls.Add(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data);
      this.Size             = new System.Drawing.Size(6226, 20);
      this.Enter += new System.EventHandler(this.Browse_6_ZlecMPK_ZAPOTTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
