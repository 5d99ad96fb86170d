using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// The search window (F7) of the analytic dictionary Ob_alityk for a group of type P: each button
	/// opens its search step (Symbol_4, Nazwa_4, Miasto_3) in this window. A step that finds an entry puts it in the
	/// dictionary's POCZ field and sets v_MAM; when the step has closed the window closes too, the
	/// dictionary takes the order of that step (v_indeks into POCZ_indeks) and, marked modified, opens
	/// again at the entry found. The window is as large as the places that the steps' designers give them (below the buttons).
	/// (Written from its steps, which read v_MAM and parent.parent's POCZ
	/// fields, and from Typ_I, which reopens the dictionary the same way.)
	/// </summary>
	public class Szukaj_P : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Ob_alityk parent;
		/// <summary>Set by a step that found the entry.</summary>
		public bool v_MAM;
		/// <summary>The dictionary's order that the step last started searches in.</summary>
		public int v_indeks;
		public Symbol_4 TaskSymbol_4;
		public Nazwa_4 TaskNazwa_4;
		public Miasto_3 TaskMiasto_3;
		public WideButton ButtonSymbol_4;
		public WideButton ButtonNazwa_4;
		public WideButton ButtonMiasto_3;
		public WideButton ButtonAnuluj;

		public Szukaj_P()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Szukaj_P(Ob_alityk parentControl)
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

		public static Szukaj_P Provide(Ob_alityk parentControl)
		{
			return new Szukaj_P(parentControl);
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

		private void ButtonSymbol_4_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			TerminateSteps();
			v_indeks = 1;
			TaskSymbol_4 = Symbol_4.Provide(this);
			TaskSymbol_4.Run();
			StepEnded();
		}

		private void ButtonNazwa_4_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			TerminateSteps();
			v_indeks = 2;
			TaskNazwa_4 = Nazwa_4.Provide(this);
			TaskNazwa_4.Run();
			StepEnded();
		}

		private void ButtonMiasto_3_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			TerminateSteps();
			v_indeks = 3;
			TaskMiasto_3 = Miasto_3.Provide(this);
			TaskMiasto_3.Run();
			StepEnded();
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
			if (TaskSymbol_4 != null)
				TaskSymbol_4.Terminate();
			if (TaskNazwa_4 != null)
				TaskNazwa_4.Terminate();
			if (TaskMiasto_3 != null)
				TaskMiasto_3.Terminate();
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
			if (TaskSymbol_4 != null)
				TaskSymbol_4.CloseForm();
			if (TaskNazwa_4 != null)
				TaskNazwa_4.CloseForm();
			if (TaskMiasto_3 != null)
				TaskMiasto_3.CloseForm();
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
			this.ButtonSymbol_4 = new KMPRuntime.UI.WideButton();
			this.ButtonSymbol_4.Location = new System.Drawing.Point(12, 12);
			this.ButtonSymbol_4.Name = "ButtonSymbol_4";
			this.ButtonSymbol_4.Size = new System.Drawing.Size(160, 24);
			this.ButtonSymbol_4.TabIndex = 0;
			this.ButtonSymbol_4.Text = "Symbol";
			this.ButtonSymbol_4.Click += new System.EventHandler(this.ButtonSymbol_4_Click);
			this.Controls.Add(this.ButtonSymbol_4);
			this.ButtonNazwa_4 = new KMPRuntime.UI.WideButton();
			this.ButtonNazwa_4.Location = new System.Drawing.Point(12, 42);
			this.ButtonNazwa_4.Name = "ButtonNazwa_4";
			this.ButtonNazwa_4.Size = new System.Drawing.Size(160, 24);
			this.ButtonNazwa_4.TabIndex = 1;
			this.ButtonNazwa_4.Text = "Nazwa";
			this.ButtonNazwa_4.Click += new System.EventHandler(this.ButtonNazwa_4_Click);
			this.Controls.Add(this.ButtonNazwa_4);
			this.ButtonMiasto_3 = new KMPRuntime.UI.WideButton();
			this.ButtonMiasto_3.Location = new System.Drawing.Point(12, 72);
			this.ButtonMiasto_3.Name = "ButtonMiasto_3";
			this.ButtonMiasto_3.Size = new System.Drawing.Size(160, 24);
			this.ButtonMiasto_3.TabIndex = 2;
			this.ButtonMiasto_3.Text = "Miasto";
			this.ButtonMiasto_3.Click += new System.EventHandler(this.ButtonMiasto_3_Click);
			this.Controls.Add(this.ButtonMiasto_3);
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj.Location = new System.Drawing.Point(12, 102);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(160, 24);
			this.ButtonAnuluj.TabIndex = 3;
			this.ButtonAnuluj.Text = "Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.Controls.Add(this.ButtonAnuluj);
			this.ClientSize = new System.Drawing.Size(520, 460);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "Szukaj_P";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Szukaj";
			this.ResumeLayout(false);
		}
	}
}
