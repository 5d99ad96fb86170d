using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using Zapotrz.Model;


namespace Zapotrz
{
	namespace Przegladanie_zapotrzebowan_1
	{
		partial class BROWSE
		{
			private System.ComponentModel.IContainer components = null;

			[System.Diagnostics.DebuggerNonUserCode()]
			protected override void Dispose(bool disposing)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}
			private BROWSETable_29 TableBROWSE;
			public WideLabel LabelDostawca_sugerowany;
			public TextEditor EdittableROB_Zapotrzebowania_Nazwa1;
			public WideLabel LabelStan_realizacji_zapotrzebowania;
			public TextEditor Editv_stan_realizacji_OPIS;
			public WideButton ButtonDostepne_zalaczniki_do_wniosku;
			public WideButton ButtonMagazyn;
			public WideButton ButtonUwagi;
			public WideButton ButtonKoniec;
			public CursorParkControl recordInitControl;
			public CursorParkControl recordFinalizeControl;

			[System.Diagnostics.DebuggerStepThrough()]
			private void InitializeComponent()
			{
				this.TableBROWSE = new Zapotrz.Przegladanie_zapotrzebowan_1.BROWSETable_29();
				this.LabelDostawca_sugerowany = new KMPRuntime.UI.WideLabel();
				this.EdittableROB_Zapotrzebowania_Nazwa1 = new KMPRuntime.UI.TextEditor();
				this.LabelStan_realizacji_zapotrzebowania = new KMPRuntime.UI.WideLabel();
				this.Editv_stan_realizacji_OPIS = new KMPRuntime.UI.TextEditor();
				this.ButtonDostepne_zalaczniki_do_wniosku = new KMPRuntime.UI.WideButton();
				this.ButtonMagazyn = new KMPRuntime.UI.WideButton();
				this.ButtonUwagi = new KMPRuntime.UI.WideButton();
				this.ButtonKoniec = new KMPRuntime.UI.WideButton();
				this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
				this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
				this.SuspendLayout();

				this.TableBROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.TableBROWSE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.TableBROWSE.ForeColor = System.Drawing.SystemColors.WindowText;
				this.TableBROWSE.Location = new System.Drawing.Point(9, 6);
				this.TableBROWSE.Name = "TableBROWSE";
				this.TableBROWSE.Size = new System.Drawing.Size(701, 263);
				this.LabelDostawca_sugerowany.AllowBreak = true;
				this.LabelDostawca_sugerowany.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelDostawca_sugerowany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelDostawca_sugerowany.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelDostawca_sugerowany.Location = new System.Drawing.Point(10, 273);
				this.LabelDostawca_sugerowany.Name = "LabelDostawca_sugerowany";
				this.LabelDostawca_sugerowany.Size = new System.Drawing.Size(119, 16);
				this.LabelDostawca_sugerowany.TabIndex = 0;
				this.LabelDostawca_sugerowany.TabStop = false;
				this.LabelDostawca_sugerowany.Text = "Dostawca sugerowany";
				this.LabelDostawca_sugerowany.Visible = false;
				this.EdittableROB_Zapotrzebowania_Nazwa1.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableROB_Zapotrzebowania_Nazwa1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.EdittableROB_Zapotrzebowania_Nazwa1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.EdittableROB_Zapotrzebowania_Nazwa1.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableROB_Zapotrzebowania_Nazwa1.Location = new System.Drawing.Point(135, 273);
				this.EdittableROB_Zapotrzebowania_Nazwa1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.EdittableROB_Zapotrzebowania_Nazwa1.Name = "EdittableROB_Zapotrzebowania_Nazwa1";
				this.EdittableROB_Zapotrzebowania_Nazwa1.ReadOnly = true;
				this.EdittableROB_Zapotrzebowania_Nazwa1.Size = new System.Drawing.Size(219, 16);
				this.EdittableROB_Zapotrzebowania_Nazwa1.TabIndex = 15;
				this.EdittableROB_Zapotrzebowania_Nazwa1.TabStop = true;
				this.EdittableROB_Zapotrzebowania_Nazwa1.Visible = false;
				this.EdittableROB_Zapotrzebowania_Nazwa1.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Nazwa1_Enter);
				this.EdittableROB_Zapotrzebowania_Nazwa1.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Nazwa1_Validated);
				this.LabelStan_realizacji_zapotrzebowania.AllowBreak = true;
				this.LabelStan_realizacji_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelStan_realizacji_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.LabelStan_realizacji_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelStan_realizacji_zapotrzebowania.Location = new System.Drawing.Point(365, 273);
				this.LabelStan_realizacji_zapotrzebowania.Name = "LabelStan_realizacji_zapotrzebowania";
				this.LabelStan_realizacji_zapotrzebowania.Size = new System.Drawing.Size(156, 18);
				this.LabelStan_realizacji_zapotrzebowania.TabIndex = 0;
				this.LabelStan_realizacji_zapotrzebowania.TabStop = false;
				this.LabelStan_realizacji_zapotrzebowania.Text = "Stan realizacji zapotrzebowania";
				this.Editv_stan_realizacji_OPIS.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.Editv_stan_realizacji_OPIS.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
				this.Editv_stan_realizacji_OPIS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.Editv_stan_realizacji_OPIS.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Editv_stan_realizacji_OPIS.Location = new System.Drawing.Point(528, 273);
				this.Editv_stan_realizacji_OPIS.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.Editv_stan_realizacji_OPIS.Name = "Editv_stan_realizacji_OPIS";
				this.Editv_stan_realizacji_OPIS.ReadOnly = true;
				this.Editv_stan_realizacji_OPIS.Size = new System.Drawing.Size(175, 18);
				this.Editv_stan_realizacji_OPIS.TabIndex = 18;
				this.Editv_stan_realizacji_OPIS.TabStop = true;
				this.Editv_stan_realizacji_OPIS.Enter += new System.EventHandler(this.Editv_stan_realizacji_OPIS_Enter);
				this.Editv_stan_realizacji_OPIS.Validated += new System.EventHandler(this.Editv_stan_realizacji_OPIS_Validated);
				this.ButtonDostepne_zalaczniki_do_wniosku.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonDostepne_zalaczniki_do_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.ButtonDostepne_zalaczniki_do_wniosku.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonDostepne_zalaczniki_do_wniosku.Location = new System.Drawing.Point(19, 320);
				this.ButtonDostepne_zalaczniki_do_wniosku.Name = "ButtonDostepne_zalaczniki_do_wniosku";
				this.ButtonDostepne_zalaczniki_do_wniosku.Size = new System.Drawing.Size(245, 23);
				this.ButtonDostepne_zalaczniki_do_wniosku.TabIndex = 0;
				this.ButtonDostepne_zalaczniki_do_wniosku.TabStop = false;
				this.ButtonDostepne_zalaczniki_do_wniosku.Text = "Dostępne załączniki do wniosku";
				this.ButtonDostepne_zalaczniki_do_wniosku.Visible = false;
				this.ButtonDostepne_zalaczniki_do_wniosku.Click += new System.EventHandler(this.ButtonDostepne_zalaczniki_do_wniosku_Click);
				this.ButtonMagazyn.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ButtonMagazyn.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonMagazyn.Location = new System.Drawing.Point(301, 320);
				this.ButtonMagazyn.Name = "ButtonMagazyn";
				this.ButtonMagazyn.Size = new System.Drawing.Size(75, 23);
				this.ButtonMagazyn.TabIndex = 0;
				this.ButtonMagazyn.TabStop = false;
				this.ButtonMagazyn.Text = "&Magazyn";
				this.ButtonMagazyn.Click += new System.EventHandler(this.ButtonMagazyn_Click);
				this.ButtonUwagi.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
				this.ButtonUwagi.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonUwagi.Location = new System.Drawing.Point(412, 320);
				this.ButtonUwagi.Name = "ButtonUwagi";
				this.ButtonUwagi.Size = new System.Drawing.Size(84, 23);
				this.ButtonUwagi.TabIndex = 0;
				this.ButtonUwagi.TabStop = false;
				this.ButtonUwagi.Text = "&U!wagi";
				this.ButtonUwagi.Visible = false;
				this.ButtonUwagi.Click += new System.EventHandler(this.ButtonUwagi_Click);
				this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
				this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
				this.ButtonKoniec.Location = new System.Drawing.Point(635, 320);
				this.ButtonKoniec.Name = "ButtonKoniec";
				this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
				this.ButtonKoniec.TabIndex = 0;
				this.ButtonKoniec.TabStop = false;
				this.ButtonKoniec.Text = "&Koniec";
				this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
				this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
				this.recordFinalizeControl.Name = "recordFinalizeControl";
				this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
				this.recordFinalizeControl.TabIndex = 34;
				this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
				this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
				this.recordInitControl.Name = "recordInitControl";
				this.recordInitControl.Size = new System.Drawing.Size(10, 20);
				this.recordInitControl.TabIndex = 0;
				this.AutoScroll = true;
				this.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.ClientSize = new System.Drawing.Size(718, 361);
				this.Controls.Add(this.ButtonKoniec);
				this.Controls.Add(this.ButtonUwagi);
				this.Controls.Add(this.ButtonMagazyn);
				this.Controls.Add(this.ButtonDostepne_zalaczniki_do_wniosku);
				this.Controls.Add(this.Editv_stan_realizacji_OPIS);
				this.Controls.Add(this.LabelStan_realizacji_zapotrzebowania);
				this.Controls.Add(this.EdittableROB_Zapotrzebowania_Nazwa1);
				this.Controls.Add(this.LabelDostawca_sugerowany);
				this.Controls.Add(this.TableBROWSE);
				this.Controls.Add(this.recordFinalizeControl);
				this.Controls.Add(this.recordInitControl);
				this.ForeColor = System.Drawing.SystemColors.WindowText;
				this.Location = new System.Drawing.Point(0, 75);
				this.MinimumSize = new System.Drawing.Size(1, 1);
				this.Name = "BROWSE";
				this.Text = "BROWSE";
				this.Click += new System.EventHandler(this.BROWSE_Click);
				this.Load += new System.EventHandler(this.BROWSE_Load);
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}
	}
}
