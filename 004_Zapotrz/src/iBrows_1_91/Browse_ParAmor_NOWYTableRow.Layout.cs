/*
 * Builds one read-only 3155-pixel row of 39 editors between 3D border lines.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_ParAmor_NOWYTableRow: System.Windows.Forms.UserControl
	{
		#region " Windows Form Designer generated code "

		/// <summary>
		/// Maximums with 131072 use decimal scale 2, so 9999 means 99.99.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableParAmor_NOWY_Okres_obrot_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableParAmor_NOWY_ROK_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableParAmor_NOWY_MIES_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableParAmor_NOWY_DlugNrInw = new KMPRuntime.UI.NumberEditor();
			this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_WzorNrInw = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_WNP_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_DzInw = new KMPRuntime.UI.DateEditor();
			this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_Dz1 = new KMPRuntime.UI.DateEditor();
			this.EdittableParAmor_NOWY_Dz2 = new KMPRuntime.UI.DateEditor();
			this.EdittableParAmor_NOWY_Dz3 = new KMPRuntime.UI.DateEditor();
			this.EdittableParAmor_NOWY_Granica_WP = new KMPRuntime.UI.NumberEditor();
			this.EdittableParAmor_NOWY_Granica_Mies = new KMPRuntime.UI.NumberEditor();
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_Data_BO = new KMPRuntime.UI.DateEditor();
			this.EdittableParAmor_NOWY_Data_BZ = new KMPRuntime.UI.DateEditor();
			this.EdittableParAmor_NOWY_Nazwa_Tytul = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_DomSez = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableParAmor_NOWY_DSP_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			// EdittableParAmor_NOWY_Okres_obrot_Rok
			//
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.Name = "EdittableParAmor_NOWY_Okres_obrot_Rok";
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.ReadOnly = true;
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.TabIndex = 1;
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.TabStop = true;
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_Okres_obrot_Rok_Enter);
			this.EdittableParAmor_NOWY_Okres_obrot_Rok.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_Okres_obrot_Rok_Validated);
			//
			// EdittableParAmor_NOWY_ROK_Rok
			//
			this.EdittableParAmor_NOWY_ROK_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_ROK_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_ROK_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_ROK_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_ROK_Rok.Location = new System.Drawing.Point(78, 3);
			this.EdittableParAmor_NOWY_ROK_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableParAmor_NOWY_ROK_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParAmor_NOWY_ROK_Rok.Name = "EdittableParAmor_NOWY_ROK_Rok";
			this.EdittableParAmor_NOWY_ROK_Rok.ReadOnly = true;
			this.EdittableParAmor_NOWY_ROK_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableParAmor_NOWY_ROK_Rok.TabIndex = 2;
			this.EdittableParAmor_NOWY_ROK_Rok.TabStop = true;
			this.EdittableParAmor_NOWY_ROK_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParAmor_NOWY_ROK_Rok.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_ROK_Rok_Enter);
			this.EdittableParAmor_NOWY_ROK_Rok.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_ROK_Rok_Validated);
			//
			// EdittableParAmor_NOWY_MIES_Miesiac
			//
			this.EdittableParAmor_NOWY_MIES_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_MIES_Miesiac.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_MIES_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_MIES_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_MIES_Miesiac.Location = new System.Drawing.Point(120, 3);
			this.EdittableParAmor_NOWY_MIES_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableParAmor_NOWY_MIES_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParAmor_NOWY_MIES_Miesiac.Name = "EdittableParAmor_NOWY_MIES_Miesiac";
			this.EdittableParAmor_NOWY_MIES_Miesiac.ReadOnly = true;
			this.EdittableParAmor_NOWY_MIES_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableParAmor_NOWY_MIES_Miesiac.TabIndex = 3;
			this.EdittableParAmor_NOWY_MIES_Miesiac.TabStop = true;
			this.EdittableParAmor_NOWY_MIES_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParAmor_NOWY_MIES_Miesiac.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_MIES_Miesiac_Enter);
			this.EdittableParAmor_NOWY_MIES_Miesiac.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_MIES_Miesiac_Validated);
			//
			// EdittableParAmor_NOWY_DlugNrInw
			//
			this.EdittableParAmor_NOWY_DlugNrInw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_DlugNrInw.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_DlugNrInw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_DlugNrInw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_DlugNrInw.Location = new System.Drawing.Point(161, 3);
			this.EdittableParAmor_NOWY_DlugNrInw.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableParAmor_NOWY_DlugNrInw.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParAmor_NOWY_DlugNrInw.Name = "EdittableParAmor_NOWY_DlugNrInw";
			this.EdittableParAmor_NOWY_DlugNrInw.ReadOnly = true;
			this.EdittableParAmor_NOWY_DlugNrInw.Size = new System.Drawing.Size(19, 13);
			this.EdittableParAmor_NOWY_DlugNrInw.TabIndex = 4;
			this.EdittableParAmor_NOWY_DlugNrInw.TabStop = true;
			this.EdittableParAmor_NOWY_DlugNrInw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParAmor_NOWY_DlugNrInw.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_DlugNrInw_Enter);
			this.EdittableParAmor_NOWY_DlugNrInw.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_DlugNrInw_Validated);
			//
			// EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.Location = new System.Drawing.Point(226, 3);
			this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.Name = "EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P";
			this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.TabIndex = 5;
			this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P_Validated);
			//
			// EdittableParAmor_NOWY_WzorNrInw
			//
			this.EdittableParAmor_NOWY_WzorNrInw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_WzorNrInw.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_WzorNrInw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_WzorNrInw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_WzorNrInw.Location = new System.Drawing.Point(291, 3);
			this.EdittableParAmor_NOWY_WzorNrInw.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableParAmor_NOWY_WzorNrInw.Name = "EdittableParAmor_NOWY_WzorNrInw";
			this.EdittableParAmor_NOWY_WzorNrInw.ReadOnly = true;
			this.EdittableParAmor_NOWY_WzorNrInw.Size = new System.Drawing.Size(245, 13);
			this.EdittableParAmor_NOWY_WzorNrInw.TabIndex = 6;
			this.EdittableParAmor_NOWY_WzorNrInw.TabStop = true;
			this.EdittableParAmor_NOWY_WzorNrInw.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_WzorNrInw_Enter);
			this.EdittableParAmor_NOWY_WzorNrInw.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_WzorNrInw_Validated);
			//
			// EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.Location = new System.Drawing.Point(546, 3);
			this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.Name = "EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P";
			this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.TabIndex = 7;
			this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P_Validated);
			//
			// EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.Location = new System.Drawing.Point(626, 3);
			this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.Name = "EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P";
			this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.TabIndex = 8;
			this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P_Validated);
			//
			// EdittableParAmor_NOWY_LiczAM_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.Location = new System.Drawing.Point(691, 3);
			this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.Name = "EdittableParAmor_NOWY_LiczAM_Tak_Nie_P";
			this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.TabIndex = 9;
			this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P_Validated);
			//
			// EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.Location = new System.Drawing.Point(741, 3);
			this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.Name = "EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P";
			this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.TabIndex = 10;
			this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P_Validated);
			//
			// EdittableParAmor_NOWY_WNP_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_WNP_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_WNP_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_WNP_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_WNP_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_WNP_Tak_Nie_P.Location = new System.Drawing.Point(812, 3);
			this.EdittableParAmor_NOWY_WNP_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_WNP_Tak_Nie_P.Name = "EdittableParAmor_NOWY_WNP_Tak_Nie_P";
			this.EdittableParAmor_NOWY_WNP_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_WNP_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_WNP_Tak_Nie_P.TabIndex = 11;
			this.EdittableParAmor_NOWY_WNP_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_WNP_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_WNP_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_WNP_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_WNP_Tak_Nie_P_Validated);
			//
			// EdittableParAmor_NOWY_Sezon_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P.Location = new System.Drawing.Point(854, 3);
			this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P.Name = "EdittableParAmor_NOWY_Sezon_Tak_Nie_P";
			this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P.TabIndex = 12;
			this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P_Validated);
			//
			// EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.Location = new System.Drawing.Point(899, 3);
			this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.Name = "EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P";
			this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.TabIndex = 13;
			this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P_Validated);
			//
			// EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.Location = new System.Drawing.Point(972, 3);
			this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.Name = "EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P";
			this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.TabIndex = 14;
			this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P_Validated);
			//
			// EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.Location = new System.Drawing.Point(1041, 3);
			this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.Name = "EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P";
			this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.TabIndex = 15;
			this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P_Validated);
			//
			// EdittableParAmor_NOWY_RDAKTH_RD_analityk_P
			//
			this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.Location = new System.Drawing.Point(1109, 3);
			this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.Mask = "U";
			this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.Name = "EdittableParAmor_NOWY_RDAKTH_RD_analityk_P";
			this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.TabIndex = 16;
			this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.TabStop = true;
			this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P_Enter);
			this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P_Validated);
			//
			// EdittableParAmor_NOWY_ROAKTH_RD_analityk_P
			//
			this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.Location = new System.Drawing.Point(1169, 3);
			this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.Mask = "U";
			this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.Name = "EdittableParAmor_NOWY_ROAKTH_RD_analityk_P";
			this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.TabIndex = 17;
			this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.TabStop = true;
			this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P_Enter);
			this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P_Validated);
			//
			// EdittableParAmor_NOWY_RPAKTH_RD_analityk_P
			//
			this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.Location = new System.Drawing.Point(1229, 3);
			this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.Mask = "U";
			this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.Name = "EdittableParAmor_NOWY_RPAKTH_RD_analityk_P";
			this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.TabIndex = 18;
			this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.TabStop = true;
			this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P_Enter);
			this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P_Validated);
			//
			// EdittableParAmor_NOWY_LpDz_Lp_dziennika
			//
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.Location = new System.Drawing.Point(1288, 3);
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.Name = "EdittableParAmor_NOWY_LpDz_Lp_dziennika";
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.ReadOnly = true;
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.TabIndex = 19;
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.TabStop = true;
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_LpDz_Lp_dziennika_Enter);
			this.EdittableParAmor_NOWY_LpDz_Lp_dziennika.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_LpDz_Lp_dziennika_Validated);
			//
			// EdittableParAmor_NOWY_WprowBO_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.Location = new System.Drawing.Point(1351, 3);
			this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.Name = "EdittableParAmor_NOWY_WprowBO_Tak_Nie_P";
			this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.TabIndex = 20;
			this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P_Validated);
			//
			// EdittableParAmor_NOWY_DzInw
			//
			this.EdittableParAmor_NOWY_DzInw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_DzInw.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_DzInw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_DzInw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_DzInw.Location = new System.Drawing.Point(1415, 3);
			this.EdittableParAmor_NOWY_DzInw.Name = "EdittableParAmor_NOWY_DzInw";
			this.EdittableParAmor_NOWY_DzInw.ReadOnly = true;
			this.EdittableParAmor_NOWY_DzInw.Size = new System.Drawing.Size(78, 13);
			this.EdittableParAmor_NOWY_DzInw.TabIndex = 21;
			this.EdittableParAmor_NOWY_DzInw.TabStop = true;
			this.EdittableParAmor_NOWY_DzInw.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_DzInw_Enter);
			this.EdittableParAmor_NOWY_DzInw.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_DzInw_Validated);
			//
			// EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.Location = new System.Drawing.Point(1502, 3);
			this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.Name = "EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P";
			this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.TabIndex = 22;
			this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P_Validated);
			//
			// EdittableParAmor_NOWY_Dz1
			//
			this.EdittableParAmor_NOWY_Dz1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_Dz1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_Dz1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_Dz1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_Dz1.Location = new System.Drawing.Point(1558, 3);
			this.EdittableParAmor_NOWY_Dz1.Name = "EdittableParAmor_NOWY_Dz1";
			this.EdittableParAmor_NOWY_Dz1.ReadOnly = true;
			this.EdittableParAmor_NOWY_Dz1.Size = new System.Drawing.Size(78, 13);
			this.EdittableParAmor_NOWY_Dz1.TabIndex = 23;
			this.EdittableParAmor_NOWY_Dz1.TabStop = true;
			this.EdittableParAmor_NOWY_Dz1.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_Dz1_Enter);
			this.EdittableParAmor_NOWY_Dz1.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_Dz1_Validated);
			//
			// EdittableParAmor_NOWY_Dz2
			//
			this.EdittableParAmor_NOWY_Dz2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_Dz2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_Dz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_Dz2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_Dz2.Location = new System.Drawing.Point(1645, 3);
			this.EdittableParAmor_NOWY_Dz2.Name = "EdittableParAmor_NOWY_Dz2";
			this.EdittableParAmor_NOWY_Dz2.ReadOnly = true;
			this.EdittableParAmor_NOWY_Dz2.Size = new System.Drawing.Size(78, 13);
			this.EdittableParAmor_NOWY_Dz2.TabIndex = 24;
			this.EdittableParAmor_NOWY_Dz2.TabStop = true;
			this.EdittableParAmor_NOWY_Dz2.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_Dz2_Enter);
			this.EdittableParAmor_NOWY_Dz2.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_Dz2_Validated);
			//
			// EdittableParAmor_NOWY_Dz3
			//
			this.EdittableParAmor_NOWY_Dz3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_Dz3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_Dz3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_Dz3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_Dz3.Location = new System.Drawing.Point(1732, 3);
			this.EdittableParAmor_NOWY_Dz3.Name = "EdittableParAmor_NOWY_Dz3";
			this.EdittableParAmor_NOWY_Dz3.ReadOnly = true;
			this.EdittableParAmor_NOWY_Dz3.Size = new System.Drawing.Size(78, 13);
			this.EdittableParAmor_NOWY_Dz3.TabIndex = 25;
			this.EdittableParAmor_NOWY_Dz3.TabStop = true;
			this.EdittableParAmor_NOWY_Dz3.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_Dz3_Enter);
			this.EdittableParAmor_NOWY_Dz3.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_Dz3_Validated);
			//
			// EdittableParAmor_NOWY_Granica_WP
			//
			this.EdittableParAmor_NOWY_Granica_WP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_Granica_WP.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_Granica_WP.DecimalPlaces = 2;
			this.EdittableParAmor_NOWY_Granica_WP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_Granica_WP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_Granica_WP.Location = new System.Drawing.Point(1820, 3);
			this.EdittableParAmor_NOWY_Granica_WP.Maximum = new decimal(new int[] {9999999, 0, 0, 131072});
			this.EdittableParAmor_NOWY_Granica_WP.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParAmor_NOWY_Granica_WP.Name = "EdittableParAmor_NOWY_Granica_WP";
			this.EdittableParAmor_NOWY_Granica_WP.ReadOnly = true;
			this.EdittableParAmor_NOWY_Granica_WP.Size = new System.Drawing.Size(58, 13);
			this.EdittableParAmor_NOWY_Granica_WP.TabIndex = 26;
			this.EdittableParAmor_NOWY_Granica_WP.TabStop = true;
			this.EdittableParAmor_NOWY_Granica_WP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParAmor_NOWY_Granica_WP.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_Granica_WP_Enter);
			this.EdittableParAmor_NOWY_Granica_WP.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_Granica_WP_Validated);
			//
			// EdittableParAmor_NOWY_Granica_Mies
			//
			this.EdittableParAmor_NOWY_Granica_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_Granica_Mies.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_Granica_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_Granica_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_Granica_Mies.Location = new System.Drawing.Point(1892, 3);
			this.EdittableParAmor_NOWY_Granica_Mies.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableParAmor_NOWY_Granica_Mies.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParAmor_NOWY_Granica_Mies.Name = "EdittableParAmor_NOWY_Granica_Mies";
			this.EdittableParAmor_NOWY_Granica_Mies.ReadOnly = true;
			this.EdittableParAmor_NOWY_Granica_Mies.Size = new System.Drawing.Size(26, 13);
			this.EdittableParAmor_NOWY_Granica_Mies.TabIndex = 27;
			this.EdittableParAmor_NOWY_Granica_Mies.TabStop = true;
			this.EdittableParAmor_NOWY_Granica_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParAmor_NOWY_Granica_Mies.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_Granica_Mies_Enter);
			this.EdittableParAmor_NOWY_Granica_Mies.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_Granica_Mies_Validated);
			//
			// EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_
			//
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.DecimalPlaces = 2;
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.Location = new System.Drawing.Point(1970, 3);
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.Maximum = new decimal(new int[] {9999, 0, 0, 131072});
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.Name = "EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_";
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.ReadOnly = true;
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.Size = new System.Drawing.Size(36, 13);
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.TabIndex = 28;
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.TabStop = true;
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw__Enter);
			this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw__Validated);
			//
			// EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_
			//
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.DecimalPlaces = 2;
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.Location = new System.Drawing.Point(2059, 3);
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.Maximum = new decimal(new int[] {9999, 0, 0, 131072});
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.Name = "EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_";
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.ReadOnly = true;
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.Size = new System.Drawing.Size(36, 13);
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.TabIndex = 29;
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.TabStop = true;
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw__Enter);
			this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw__Validated);
			//
			// EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_
			//
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.DecimalPlaces = 2;
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.Location = new System.Drawing.Point(2142, 3);
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.Maximum = new decimal(new int[] {9999, 0, 0, 131072});
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.Name = "EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_";
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.ReadOnly = true;
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.Size = new System.Drawing.Size(36, 13);
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.TabIndex = 30;
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.TabStop = true;
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw__Enter);
			this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw__Validated);
			//
			// EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.Location = new System.Drawing.Point(2224, 3);
			this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.Name = "EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P";
			this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.TabIndex = 31;
			this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P_Validated);
			//
			// EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.Location = new System.Drawing.Point(2286, 3);
			this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.Name = "EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P";
			this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.TabIndex = 32;
			this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P_Validated);
			//
			// EdittableParAmor_NOWY_Data_BO
			//
			this.EdittableParAmor_NOWY_Data_BO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_Data_BO.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_Data_BO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_Data_BO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_Data_BO.Location = new System.Drawing.Point(2352, 3);
			this.EdittableParAmor_NOWY_Data_BO.Name = "EdittableParAmor_NOWY_Data_BO";
			this.EdittableParAmor_NOWY_Data_BO.ReadOnly = true;
			this.EdittableParAmor_NOWY_Data_BO.Size = new System.Drawing.Size(78, 13);
			this.EdittableParAmor_NOWY_Data_BO.TabIndex = 33;
			this.EdittableParAmor_NOWY_Data_BO.TabStop = true;
			this.EdittableParAmor_NOWY_Data_BO.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_Data_BO_Enter);
			this.EdittableParAmor_NOWY_Data_BO.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_Data_BO_Validated);
			//
			// EdittableParAmor_NOWY_Data_BZ
			//
			this.EdittableParAmor_NOWY_Data_BZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_Data_BZ.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_Data_BZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_Data_BZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_Data_BZ.Location = new System.Drawing.Point(2440, 3);
			this.EdittableParAmor_NOWY_Data_BZ.Name = "EdittableParAmor_NOWY_Data_BZ";
			this.EdittableParAmor_NOWY_Data_BZ.ReadOnly = true;
			this.EdittableParAmor_NOWY_Data_BZ.Size = new System.Drawing.Size(78, 13);
			this.EdittableParAmor_NOWY_Data_BZ.TabIndex = 34;
			this.EdittableParAmor_NOWY_Data_BZ.TabStop = true;
			this.EdittableParAmor_NOWY_Data_BZ.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_Data_BZ_Enter);
			this.EdittableParAmor_NOWY_Data_BZ.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_Data_BZ_Validated);
			//
			// EdittableParAmor_NOWY_Nazwa_Tytul
			//
			this.EdittableParAmor_NOWY_Nazwa_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_Nazwa_Tytul.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_Nazwa_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_Nazwa_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_Nazwa_Tytul.Location = new System.Drawing.Point(2528, 3);
			this.EdittableParAmor_NOWY_Nazwa_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableParAmor_NOWY_Nazwa_Tytul.Name = "EdittableParAmor_NOWY_Nazwa_Tytul";
			this.EdittableParAmor_NOWY_Nazwa_Tytul.ReadOnly = true;
			this.EdittableParAmor_NOWY_Nazwa_Tytul.Size = new System.Drawing.Size(145, 13);
			this.EdittableParAmor_NOWY_Nazwa_Tytul.TabIndex = 35;
			this.EdittableParAmor_NOWY_Nazwa_Tytul.TabStop = true;
			this.EdittableParAmor_NOWY_Nazwa_Tytul.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_Nazwa_Tytul_Enter);
			this.EdittableParAmor_NOWY_Nazwa_Tytul.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_Nazwa_Tytul_Validated);
			//
			// EdittableParAmor_NOWY_DomSez
			//
			this.EdittableParAmor_NOWY_DomSez.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_DomSez.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_DomSez.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_DomSez.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_DomSez.Location = new System.Drawing.Point(2682, 3);
			this.EdittableParAmor_NOWY_DomSez.Mask = "XXXXXXXXXXXX";
			this.EdittableParAmor_NOWY_DomSez.Name = "EdittableParAmor_NOWY_DomSez";
			this.EdittableParAmor_NOWY_DomSez.ReadOnly = true;
			this.EdittableParAmor_NOWY_DomSez.Size = new System.Drawing.Size(89, 13);
			this.EdittableParAmor_NOWY_DomSez.TabIndex = 36;
			this.EdittableParAmor_NOWY_DomSez.TabStop = true;
			this.EdittableParAmor_NOWY_DomSez.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_DomSez_Enter);
			this.EdittableParAmor_NOWY_DomSez.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_DomSez_Validated);
			//
			// EdittableParAmor_NOWY_MaxNrInw_S_Indeks
			//
			this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.Location = new System.Drawing.Point(2781, 3);
			this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.Mask = "UUUUUUUUUU";
			this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.Name = "EdittableParAmor_NOWY_MaxNrInw_S_Indeks";
			this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.ReadOnly = true;
			this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.Size = new System.Drawing.Size(85, 13);
			this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.TabIndex = 37;
			this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.TabStop = true;
			this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks_Enter);
			this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks_Validated);
			//
			// EdittableParAmor_NOWY_SystemWersja_Nazwa_1
			//
			this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.Location = new System.Drawing.Point(2876, 3);
			this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.Name = "EdittableParAmor_NOWY_SystemWersja_Nazwa_1";
			this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.ReadOnly = true;
			this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.TabIndex = 38;
			this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.TabStop = true;
			this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1_Enter);
			this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1_Validated);
			//
			// EdittableParAmor_NOWY_DSP_Tak_Nie_P
			//
			this.EdittableParAmor_NOWY_DSP_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParAmor_NOWY_DSP_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittableParAmor_NOWY_DSP_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableParAmor_NOWY_DSP_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParAmor_NOWY_DSP_Tak_Nie_P.Location = new System.Drawing.Point(3101, 3);
			this.EdittableParAmor_NOWY_DSP_Tak_Nie_P.Mask = "X";
			this.EdittableParAmor_NOWY_DSP_Tak_Nie_P.Name = "EdittableParAmor_NOWY_DSP_Tak_Nie_P";
			this.EdittableParAmor_NOWY_DSP_Tak_Nie_P.ReadOnly = true;
			this.EdittableParAmor_NOWY_DSP_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableParAmor_NOWY_DSP_Tak_Nie_P.TabIndex = 39;
			this.EdittableParAmor_NOWY_DSP_Tak_Nie_P.TabStop = true;
			this.EdittableParAmor_NOWY_DSP_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParAmor_NOWY_DSP_Tak_Nie_P_Enter);
			this.EdittableParAmor_NOWY_DSP_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParAmor_NOWY_DSP_Tak_Nie_P_Validated);
			//
			// BorderLabel_TOP
			//
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, - 1);
			this.borderLabelTop.Size = new System.Drawing.Size(3155, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// BorderLabel_BOTTOM
			//
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3155, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// BorderLabel79
			//
			this.borderLabel79 = new Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(0, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			//
			// BorderLabel80
			//
			this.borderLabel80 = new Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(72, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			//
			// BorderLabel81
			//
			this.borderLabel81 = new Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(115, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			//
			// BorderLabel82
			//
			this.borderLabel82 = new Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(156, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			//
			// BorderLabel83
			//
			this.borderLabel83 = new Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(221, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			//
			// BorderLabel84
			//
			this.borderLabel84 = new Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(286, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			//
			// BorderLabel85
			//
			this.borderLabel85 = new Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(541, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			//
			// BorderLabel86
			//
			this.borderLabel86 = new Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(621, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			//
			// BorderLabel87
			//
			this.borderLabel87 = new Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(686, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			//
			// BorderLabel88
			//
			this.borderLabel88 = new Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(736, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			//
			// BorderLabel89
			//
			this.borderLabel89 = new Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(808, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			//
			// BorderLabel90
			//
			this.borderLabel90 = new Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(849, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			//
			// BorderLabel91
			//
			this.borderLabel91 = new Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(894, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			//
			// BorderLabel92
			//
			this.borderLabel92 = new Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(968, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			//
			// BorderLabel93
			//
			this.borderLabel93 = new Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1036, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			//
			// BorderLabel94
			//
			this.borderLabel94 = new Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1104, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			//
			// BorderLabel95
			//
			this.borderLabel95 = new Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1164, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			//
			// BorderLabel96
			//
			this.borderLabel96 = new Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1224, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			//
			// BorderLabel97
			//
			this.borderLabel97 = new Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1282, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			//
			// BorderLabel98
			//
			this.borderLabel98 = new Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1346, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			//
			// BorderLabel99
			//
			this.borderLabel99 = new Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(1410, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			//
			// BorderLabel100
			//
			this.borderLabel100 = new Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(1498, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			//
			// BorderLabel101
			//
			this.borderLabel101 = new Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(1552, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			//
			// BorderLabel102
			//
			this.borderLabel102 = new Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1640, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			//
			// BorderLabel103
			//
			this.borderLabel103 = new Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1728, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			//
			// BorderLabel104
			//
			this.borderLabel104 = new Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1815, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			//
			// BorderLabel105
			//
			this.borderLabel105 = new Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1888, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			//
			// BorderLabel106
			//
			this.borderLabel106 = new Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(1965, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			//
			// BorderLabel107
			//
			this.borderLabel107 = new Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(2054, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			//
			// BorderLabel108
			//
			this.borderLabel108 = new Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(2138, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			//
			// BorderLabel109
			//
			this.borderLabel109 = new Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(2219, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			//
			// BorderLabel110
			//
			this.borderLabel110 = new Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(2281, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			//
			// BorderLabel111
			//
			this.borderLabel111 = new Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2348, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			//
			// BorderLabel112
			//
			this.borderLabel112 = new Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2435, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			//
			// BorderLabel113
			//
			this.borderLabel113 = new Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2522, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			//
			// BorderLabel114
			//
			this.borderLabel114 = new Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2678, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			//
			// BorderLabel115
			//
			this.borderLabel115 = new Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2776, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			//
			// BorderLabel116
			//
			this.borderLabel116 = new Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2871, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			//
			// BorderLabel117
			//
			this.borderLabel117 = new Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(3096, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			//
			// Browse_ParAmor_NOWYTableRow
			//
			this.Controls.Add(this.EdittableParAmor_NOWY_Okres_obrot_Rok);
			this.Controls.Add(this.EdittableParAmor_NOWY_ROK_Rok);
			this.Controls.Add(this.EdittableParAmor_NOWY_MIES_Miesiac);
			this.Controls.Add(this.EdittableParAmor_NOWY_DlugNrInw);
			this.Controls.Add(this.EdittableParAmor_NOWY_NumNrInw_Tak_Nie_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_WzorNrInw);
			this.Controls.Add(this.EdittableParAmor_NOWY_KRSTwNrInw_Tak_Nie_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_NrInwUniq_Tak_Nie_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_LiczAM_Tak_Nie_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_RachBilPod_Tak_Nie_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_WNP_Tak_Nie_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_Sezon_Tak_Nie_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_Metoda_Deg_Tak_Nie_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_Metoda_Ind_Tak_Nie_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_Kontrah_FK_Tak_Nie_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_RDAKTH_RD_analityk_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_ROAKTH_RD_analityk_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_RPAKTH_RD_analityk_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_LpDz_Lp_dziennika);
			this.Controls.Add(this.EdittableParAmor_NOWY_WprowBO_Tak_Nie_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_DzInw);
			this.Controls.Add(this.EdittableParAmor_NOWY_DzPrzec_Tak_Nie_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_Dz1);
			this.Controls.Add(this.EdittableParAmor_NOWY_Dz2);
			this.Controls.Add(this.EdittableParAmor_NOWY_Dz3);
			this.Controls.Add(this.EdittableParAmor_NOWY_Granica_WP);
			this.Controls.Add(this.EdittableParAmor_NOWY_Granica_Mies);
			this.Controls.Add(this.EdittableParAmor_NOWY_WspPodwSpec_S_Wspolczynnik_podw_);
			this.Controls.Add(this.EdittableParAmor_NOWY_MaxWspPodw_S_Wspolczynnik_podw_);
			this.Controls.Add(this.EdittableParAmor_NOWY_MinWspPowd_S_Wspolczynnik_podw_);
			this.Controls.Add(this.EdittableParAmor_NOWY_AutodoFK_Tak_Nie_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_AutoPrzerz_Tak_Nie_P);
			this.Controls.Add(this.EdittableParAmor_NOWY_Data_BO);
			this.Controls.Add(this.EdittableParAmor_NOWY_Data_BZ);
			this.Controls.Add(this.EdittableParAmor_NOWY_Nazwa_Tytul);
			this.Controls.Add(this.EdittableParAmor_NOWY_DomSez);
			this.Controls.Add(this.EdittableParAmor_NOWY_MaxNrInw_S_Indeks);
			this.Controls.Add(this.EdittableParAmor_NOWY_SystemWersja_Nazwa_1);
			this.Controls.Add(this.EdittableParAmor_NOWY_DSP_Tak_Nie_P);
			this.Size = new System.Drawing.Size(3155, 20);
			this.Enter += new System.EventHandler(this.Browse_ParAmor_NOWYTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
