using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
	/// <summary>
	/// Table control for RS:
	/// </summary>
	public partial class Wniosek_zakupowy_edycja_PROCTable : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Separator labels are added before the captions, so they sit behind them in z-order; the
		/// scroll bar docks inside DataPanel.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelDostawca_sugerowany = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc_szacunkowa_N = new KMPRuntime.UI.WideLabel();
			this.LabelCena_sugerowana_N = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc = new KMPRuntime.UI.WideLabel();
			this.LabelJm = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_materialu_Numer_katalogowy = new KMPRuntime.UI.WideLabel();
			this.LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel178
			// 
			this.borderLabel178 = new System.Windows.Forms.Label();
			this.borderLabel178.Name = "borderLabel178";
			this.borderLabel178.AutoSize = false;
			this.borderLabel178.Text = "";
			this.borderLabel178.Location = new System.Drawing.Point(0, 0);
			this.borderLabel178.Size = new System.Drawing.Size(2, 20);
			this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel178);

			// 
			// borderLabel179
			// 
			this.borderLabel179 = new System.Windows.Forms.Label();
			this.borderLabel179.Name = "borderLabel179";
			this.borderLabel179.AutoSize = false;
			this.borderLabel179.Text = "";
			this.borderLabel179.Location = new System.Drawing.Point(129, 0);
			this.borderLabel179.Size = new System.Drawing.Size(2, 20);
			this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel179);

			// 
			// borderLabel180
			// 
			this.borderLabel180 = new System.Windows.Forms.Label();
			this.borderLabel180.Name = "borderLabel180";
			this.borderLabel180.AutoSize = false;
			this.borderLabel180.Text = "";
			this.borderLabel180.Location = new System.Drawing.Point(452, 0);
			this.borderLabel180.Size = new System.Drawing.Size(2, 20);
			this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel180);

			// 
			// borderLabel181
			// 
			this.borderLabel181 = new System.Windows.Forms.Label();
			this.borderLabel181.Name = "borderLabel181";
			this.borderLabel181.AutoSize = false;
			this.borderLabel181.Text = "";
			this.borderLabel181.Location = new System.Drawing.Point(499, 0);
			this.borderLabel181.Size = new System.Drawing.Size(2, 20);
			this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel181);

			// 
			// borderLabel182
			// 
			this.borderLabel182 = new System.Windows.Forms.Label();
			this.borderLabel182.Name = "borderLabel182";
			this.borderLabel182.AutoSize = false;
			this.borderLabel182.Text = "";
			this.borderLabel182.Location = new System.Drawing.Point(586, 0);
			this.borderLabel182.Size = new System.Drawing.Size(2, 20);
			this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel182);

			// 
			// borderLabel183
			// 
			this.borderLabel183 = new System.Windows.Forms.Label();
			this.borderLabel183.Name = "borderLabel183";
			this.borderLabel183.AutoSize = false;
			this.borderLabel183.Text = "";
			this.borderLabel183.Location = new System.Drawing.Point(694, 0);
			this.borderLabel183.Size = new System.Drawing.Size(2, 20);
			this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel183);

			// 
			// borderLabel184
			// 
			this.borderLabel184 = new System.Windows.Forms.Label();
			this.borderLabel184.Name = "borderLabel184";
			this.borderLabel184.AutoSize = false;
			this.borderLabel184.Text = "";
			this.borderLabel184.Location = new System.Drawing.Point(815, 0);
			this.borderLabel184.Size = new System.Drawing.Size(2, 20);
			this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel184);

			// 
			// LabelDostawca_sugerowany
			// 
			this.LabelDostawca_sugerowany.AllowBreak = true;
			this.LabelDostawca_sugerowany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostawca_sugerowany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelDostawca_sugerowany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDostawca_sugerowany.Location = new System.Drawing.Point(819, 3);
			this.LabelDostawca_sugerowany.Name = "LabelDostawca_sugerowany";
			this.LabelDostawca_sugerowany.Size = new System.Drawing.Size(112, 13);
			this.LabelDostawca_sugerowany.TabIndex = 0;
			this.LabelDostawca_sugerowany.TabStop = false;
			this.LabelDostawca_sugerowany.Text = "Dostawca sugerowany";

			// 
			// LabelWartosc_szacunkowa_N
			// 
			this.LabelWartosc_szacunkowa_N.AllowBreak = true;
			this.LabelWartosc_szacunkowa_N.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_szacunkowa_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelWartosc_szacunkowa_N.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_szacunkowa_N.Location = new System.Drawing.Point(699, 3);
			this.LabelWartosc_szacunkowa_N.Name = "LabelWartosc_szacunkowa_N";
			this.LabelWartosc_szacunkowa_N.Size = new System.Drawing.Size(115, 13);
			this.LabelWartosc_szacunkowa_N.TabIndex = 0;
			this.LabelWartosc_szacunkowa_N.TabStop = false;
			this.LabelWartosc_szacunkowa_N.Text = "Wartość szacunkowa N";

			// 
			// LabelCena_sugerowana_N
			// 
			this.LabelCena_sugerowana_N.AllowBreak = true;
			this.LabelCena_sugerowana_N.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_sugerowana_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelCena_sugerowana_N.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_sugerowana_N.Location = new System.Drawing.Point(590, 3);
			this.LabelCena_sugerowana_N.Name = "LabelCena_sugerowana_N";
			this.LabelCena_sugerowana_N.Size = new System.Drawing.Size(102, 13);
			this.LabelCena_sugerowana_N.TabIndex = 0;
			this.LabelCena_sugerowana_N.TabStop = false;
			this.LabelCena_sugerowana_N.Text = "Cena sugerowana N";

			// 
			// LabelIlosc
			// 
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(502, 3);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilosc";

			// 
			// LabelJm
			// 
			this.LabelJm.AllowBreak = true;
			this.LabelJm.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelJm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJm.Location = new System.Drawing.Point(458, 3);
			this.LabelJm.Name = "LabelJm";
			this.LabelJm.Size = new System.Drawing.Size(18, 13);
			this.LabelJm.TabIndex = 0;
			this.LabelJm.TabStop = false;
			this.LabelJm.Text = "Jm";

			// 
			// LabelNazwa_materialu_Numer_katalogowy
			// 
			this.LabelNazwa_materialu_Numer_katalogowy.AllowBreak = true;
			this.LabelNazwa_materialu_Numer_katalogowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_materialu_Numer_katalogowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa_materialu_Numer_katalogowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_materialu_Numer_katalogowy.Location = new System.Drawing.Point(135, 3);
			this.LabelNazwa_materialu_Numer_katalogowy.Name = "LabelNazwa_materialu_Numer_katalogowy";
			this.LabelNazwa_materialu_Numer_katalogowy.Size = new System.Drawing.Size(184, 13);
			this.LabelNazwa_materialu_Numer_katalogowy.TabIndex = 0;
			this.LabelNazwa_materialu_Numer_katalogowy.TabStop = false;
			this.LabelNazwa_materialu_Numer_katalogowy.Text = "Nazwa materiału / Numer katalogowy";

			// 
			// LabelIndeks_materialowy
			// 
			this.LabelIndeks_materialowy.AllowBreak = true;
			this.LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIndeks_materialowy.Location = new System.Drawing.Point(5, 3);
			this.LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
			this.LabelIndeks_materialowy.Size = new System.Drawing.Size(98, 13);
			this.LabelIndeks_materialowy.TabIndex = 0;
			this.LabelIndeks_materialowy.TabStop = false;
			this.LabelIndeks_materialowy.Text = "Indeks materiałowy";

			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(998, 295);

			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			// 
			// Controls added
			// 
			this.Controls.Add(this.LabelIndeks_materialowy);
			this.Controls.Add(this.LabelNazwa_materialu_Numer_katalogowy);
			this.Controls.Add(this.LabelJm);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.LabelCena_sugerowana_N);
			this.Controls.Add(this.LabelWartosc_szacunkowa_N);
			this.Controls.Add(this.LabelDostawca_sugerowany);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);

			// 
			// Wniosek_zakupowy_edycja_PROCTable
			// 
			this.Location = new System.Drawing.Point(2, 206);
			this.Size = new System.Drawing.Size(1002, 318);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Wniosek_zakupowy_edycja_PROCTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();


		} // --- InitializeComponent() --- //

	} // --- class Wniosek_zakupowy_edycja_PROCTable --- //
} // --- namespace Zapotrz.Wniosek_zakupowy_edycja_PROC --- //
