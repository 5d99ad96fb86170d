using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// The search window (F7) of the analytic dictionary Ob_alityk for a group of type K: each button
	/// opens its search step (Symbol, Nazwa, Miasto, Nip, Nr_Pary, KL_GloWNY) in this window. A step that finds an entry puts it in the
	/// dictionary's POCZ field and sets v_MAM; when the step has closed the window closes too, the
	/// dictionary takes the order of that step (v_indeks into POCZ_indeks) and, marked modified, opens
	/// again at the entry found. The window is as large as the places that the steps' designers give them (below the buttons).
	/// (Written from its steps, which read v_MAM and parent.parent's POCZ
	/// fields, and from Typ_I, which reopens the dictionary the same way.)
	/// </summary>
	public class Szukaj_K : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Ob_alityk parent;
		/// <summary>Set by a step that found the entry.</summary>
		public bool v_MAM;
		/// <summary>The dictionary's order that the step last started searches in.</summary>
		public int v_indeks;
		public Symbol TaskSymbol;
		public Nazwa TaskNazwa;
		public Miasto TaskMiasto;
		public Nip TaskNip;
		public Nr_Pary TaskNr_Pary;
		public KL_GloWNY TaskKL_GloWNY;
		public WideButton ButtonSymbol;
		public WideButton ButtonNazwa;
		public WideButton ButtonMiasto;
		public WideButton ButtonNip;
		public WideButton ButtonNr_Pary;
		public WideButton ButtonKL_GloWNY;
		public WideButton ButtonAnuluj;

		public Szukaj_K()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Szukaj_K(Ob_alityk parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v_MAM", null, typeof(bool), () => v_MAM, val => { v_MAM = (bool)val; }, val => { v_MAM = (bool)val; }, () => false);
		}

		public static Szukaj_K Provide(Ob_alityk parentControl)
		{
			return new Szukaj_K(parentControl);
		}

		private void TaskInitialize()
		{
			v_MAM = false;
		}

		/// <summary>
		/// A hit sets the dictionary's order to that of the search and marks it modified; Esc then
		/// ends the list so that it opens again at the entry found.
		/// </summary>
		private void TaskFinalize()
		{
			if (v_MAM)
			{
				parent.parent.POCZ_indeks = v_indeks;
				parent.parent.v_Modyfikacja = true;
				if (parent.v_Czy_sa_rekordy) Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.FormInitMethod = TaskInitialize;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
		}

		private void ButtonSymbol_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			TerminateSteps();
			v_indeks = 1;
			TaskSymbol = Symbol.Provide(this);
			TaskSymbol.Run();
		}

		private void ButtonNazwa_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			TerminateSteps();
			v_indeks = 2;
			TaskNazwa = Nazwa.Provide(this);
			TaskNazwa.Run();
		}

		private void ButtonMiasto_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			TerminateSteps();
			v_indeks = 3;
			TaskMiasto = Miasto.Provide(this);
			TaskMiasto.Run();
			StepEnded();
		}

		private void ButtonNip_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			TerminateSteps();
			v_indeks = 4;
			TaskNip = Nip.Provide(this);
			TaskNip.Run();
		}

		private void ButtonNr_Pary_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			TerminateSteps();
			v_indeks = 1;
			TaskNr_Pary = Nr_Pary.Provide(this);
			TaskNr_Pary.Run();
			StepEnded();
		}

		private void ButtonKL_GloWNY_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			TerminateSteps();
			v_indeks = 6;
			TaskKL_GloWNY = KL_GloWNY.Provide(this);
			TaskKL_GloWNY.Run();
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			CloseForm();
		}

		/// <summary>A step that found the entry ends the search when it leaves the window.</summary>
		protected override void OnControlRemoved(ControlEventArgs e)
		{
			base.OnControlRemoved(e);
			StepEnded();
		}

		/// <summary>The same when a step shown in a window of its own has closed it (its Run has returned).</summary>
		private void StepEnded()
		{
			if (v_MAM && executionControl != null && !executionControl.IsTerminating)
				CloseForm();
		}

		private void TerminateSteps()
		{
			if (TaskSymbol != null)
				TaskSymbol.Terminate();
			if (TaskNazwa != null)
				TaskNazwa.Terminate();
			if (TaskMiasto != null)
				TaskMiasto.Terminate();
			if (TaskNip != null)
				TaskNip.Terminate();
			if (TaskNr_Pary != null)
				TaskNr_Pary.Terminate();
			if (TaskKL_GloWNY != null)
				TaskKL_GloWNY.Terminate();
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			TerminateSteps();
			TaskFinalize();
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
			if (TaskSymbol != null)
				TaskSymbol.CloseForm();
			if (TaskNazwa != null)
				TaskNazwa.CloseForm();
			if (TaskMiasto != null)
				TaskMiasto.CloseForm();
			if (TaskNip != null)
				TaskNip.CloseForm();
			if (TaskNr_Pary != null)
				TaskNr_Pary.CloseForm();
			if (TaskKL_GloWNY != null)
				TaskKL_GloWNY.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.ButtonSymbol = new KMPRuntime.UI.WideButton();
			this.ButtonSymbol.Location = new System.Drawing.Point(12, 12);
			this.ButtonSymbol.Name = "ButtonSymbol";
			this.ButtonSymbol.Size = new System.Drawing.Size(160, 24);
			this.ButtonSymbol.TabIndex = 0;
			this.ButtonSymbol.Text = "Symbol";
			this.ButtonSymbol.Click += new System.EventHandler(this.ButtonSymbol_Click);
			this.Controls.Add(this.ButtonSymbol);
			this.ButtonNazwa = new KMPRuntime.UI.WideButton();
			this.ButtonNazwa.Location = new System.Drawing.Point(12, 42);
			this.ButtonNazwa.Name = "ButtonNazwa";
			this.ButtonNazwa.Size = new System.Drawing.Size(160, 24);
			this.ButtonNazwa.TabIndex = 1;
			this.ButtonNazwa.Text = "Nazwa";
			this.ButtonNazwa.Click += new System.EventHandler(this.ButtonNazwa_Click);
			this.Controls.Add(this.ButtonNazwa);
			this.ButtonMiasto = new KMPRuntime.UI.WideButton();
			this.ButtonMiasto.Location = new System.Drawing.Point(12, 72);
			this.ButtonMiasto.Name = "ButtonMiasto";
			this.ButtonMiasto.Size = new System.Drawing.Size(160, 24);
			this.ButtonMiasto.TabIndex = 2;
			this.ButtonMiasto.Text = "Miasto";
			this.ButtonMiasto.Click += new System.EventHandler(this.ButtonMiasto_Click);
			this.Controls.Add(this.ButtonMiasto);
			this.ButtonNip = new KMPRuntime.UI.WideButton();
			this.ButtonNip.Location = new System.Drawing.Point(12, 102);
			this.ButtonNip.Name = "ButtonNip";
			this.ButtonNip.Size = new System.Drawing.Size(160, 24);
			this.ButtonNip.TabIndex = 3;
			this.ButtonNip.Text = "NIP";
			this.ButtonNip.Click += new System.EventHandler(this.ButtonNip_Click);
			this.Controls.Add(this.ButtonNip);
			this.ButtonNr_Pary = new KMPRuntime.UI.WideButton();
			this.ButtonNr_Pary.Location = new System.Drawing.Point(12, 132);
			this.ButtonNr_Pary.Name = "ButtonNr_Pary";
			this.ButtonNr_Pary.Size = new System.Drawing.Size(160, 24);
			this.ButtonNr_Pary.TabIndex = 4;
			this.ButtonNr_Pary.Text = "Nr pary";
			this.ButtonNr_Pary.Click += new System.EventHandler(this.ButtonNr_Pary_Click);
			this.Controls.Add(this.ButtonNr_Pary);
			this.ButtonKL_GloWNY = new KMPRuntime.UI.WideButton();
			this.ButtonKL_GloWNY.Location = new System.Drawing.Point(12, 162);
			this.ButtonKL_GloWNY.Name = "ButtonKL_GloWNY";
			this.ButtonKL_GloWNY.Size = new System.Drawing.Size(160, 24);
			this.ButtonKL_GloWNY.TabIndex = 5;
			this.ButtonKL_GloWNY.Text = "Klucz główny";
			this.ButtonKL_GloWNY.Click += new System.EventHandler(this.ButtonKL_GloWNY_Click);
			this.Controls.Add(this.ButtonKL_GloWNY);
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj.Location = new System.Drawing.Point(12, 192);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(160, 24);
			this.ButtonAnuluj.TabIndex = 6;
			this.ButtonAnuluj.Text = "Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.Controls.Add(this.ButtonAnuluj);
			this.ClientSize = new System.Drawing.Size(680, 690);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "Szukaj_K";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Szukaj";
			this.ResumeLayout(false);
		}
	}
}
