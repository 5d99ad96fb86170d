using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// F7 in the list Typu_K: asks for a phrase, keeps it as the dictionary's last search
	/// (PAM_Ost_szuk_INNE, which Shift+F7 repeats) and searches it with Szukanie_inne_POM from the start,
	/// in the dictionary's order (POCZ_indeks). A hit becomes the dictionary's position (its POCZ fields)
	/// and marks it modified; Esc then ends the list so that the dictionary opens again there. (Written
	/// from its caller and its twin Szuk_NAST_1, the search from the current row on.)
	/// </summary>
	public class Szukaj_K_1 : Form
	{
		private const string format_v_Szukaj = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Typu_K parent;
		public string v_Szukaj = Language.ZeroStr("", format_v_Szukaj);
		public Zapotrz.Szukanie_inne_POM.Szukanie_inne_POM ProgSzukanie_inne_POM;
		public WideLabel LabelSzukaj;
		public TextEditor Editv_Szukaj;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		public Szukaj_K_1()
		{
			InitializeComponent();
			reflect = new FieldStack(this, false);
		}

		public Szukaj_K_1(Typu_K parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Szukaj_K_1 Provide(Typu_K parentControl)
		{
			return new Szukaj_K_1(parentControl);
		}

		private void TaskInitialize()
		{
			Editv_Szukaj.Focus();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.FormInitMethod = TaskInitialize;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			v_Szukaj = Language.ZeroStr(Editv_Szukaj.Text, format_v_Szukaj);
			if (Strings.StrEquals(Strings.STrim(v_Szukaj), ""))
				return;
			Slownik_analityk_PR slownik = parent.parent.parent.parent;
			slownik.PAM_Ost_szuk_INNE = v_Szukaj;
			ProgSzukanie_inne_POM = Zapotrz.Szukanie_inne_POM.Szukanie_inne_POM.Provide(this);
			ProgSzukanie_inne_POM.Run(slownik.POCZ_RD_anal.RD_analityk_P, slownik.POCZ_indeks, v_Szukaj, 0, "", "", "", "", "", "", false);
			if (ProgSzukanie_inne_POM.P_MAM)
			{
				slownik.POCZ_anal.Konto_anal_ = ProgSzukanie_inne_POM.P_Anal.Konto_anal_;
				slownik.POCZ_nazwa.NZ_konta = ProgSzukanie_inne_POM.P_Nazwa.NZ_konta;
				slownik.POCZ_miasto.Miasto = ProgSzukanie_inne_POM.P_Miasto.Miasto;
				slownik.POCZ_Ulica.Ulica = ProgSzukanie_inne_POM.P_Ulica.Ulica;
				slownik.POCZ_Nip.Nip = ProgSzukanie_inne_POM.P_Nip.Nip;
				slownik.POCZ_Konto.Konto = ProgSzukanie_inne_POM.P_Konto.Konto;
				slownik.POCZ_Kl_glow_ = ProgSzukanie_inne_POM.P_KL_Glowny;
				slownik.v_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			CloseForm();
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			CloseForm();
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (ProgSzukanie_inne_POM != null) ProgSzukanie_inne_POM.Terminate();
			executionControl.IsActive = false;
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgSzukanie_inne_POM != null) ProgSzukanie_inne_POM.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		private void InitializeComponent()
		{
			this.LabelSzukaj = new KMPRuntime.UI.WideLabel();
			this.Editv_Szukaj = new KMPRuntime.UI.TextEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.LabelSzukaj.Location = new System.Drawing.Point(12, 15);
			this.LabelSzukaj.Name = "LabelSzukaj";
			this.LabelSzukaj.Size = new System.Drawing.Size(70, 20);
			this.LabelSzukaj.Text = "Szukaj:";
			this.Editv_Szukaj.Location = new System.Drawing.Point(90, 12);
			this.Editv_Szukaj.MaxLength = 30;
			this.Editv_Szukaj.Name = "Editv_Szukaj";
			this.Editv_Szukaj.Size = new System.Drawing.Size(240, 20);
			this.Editv_Szukaj.TabIndex = 0;
			this.ButtonOK.Location = new System.Drawing.Point(90, 45);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(110, 24);
			this.ButtonOK.TabIndex = 1;
			this.ButtonOK.Text = "OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonAnuluj.Location = new System.Drawing.Point(220, 45);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(110, 24);
			this.ButtonAnuluj.TabIndex = 2;
			this.ButtonAnuluj.Text = "Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.AcceptButton = this.ButtonOK;
			this.CancelButton = this.ButtonAnuluj;
			this.ClientSize = new System.Drawing.Size(345, 82);
			this.Controls.Add(this.LabelSzukaj);
			this.Controls.Add(this.Editv_Szukaj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonAnuluj);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "Szukaj_K_1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Szukaj";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
