using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iED_AK_PROC
{
	/// <summary>
	/// iED_AK_PROC's screen of lines, which no file holds (Nastepny_1 reaches the program through
	/// it): the file's lines from the work table, STALA Il lini na ekr of them from line
	/// v-POCZ Nr lini - STALA Pocz LINI + 1, the line found last (Nr lini PODSWIETLON) selected.
	/// Up/Down, PgUp/PgDn, Home/End move it within the file; F7 (or Szukaj) searches (its step
	/// F7), Esc (or Koniec) leaves.
	/// </summary>
	public class Ekran : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iED_AK_PROC parent;
		public F7 TaskF7;
		public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();

		private System.ComponentModel.IContainer components;
		public ListBox ListaLinii;
		public WideButton ButtonSzukaj;
		public WideButton ButtonKoniec;

		public Ekran()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Ekran(iED_AK_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Ekran Provide(iED_AK_PROC parentControl)
		{
			return new Ekran(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			FormStack.Stack.Add(executionControl);
			executionControl.ShowDialog(this);
			FormStack.Stack.Remove(executionControl);
		}

		private void InitializeForm()
		{
			executionControl.CurrentDataRow = 0;
			Text = Strings.STrim(parent.v_NAZWA_OKNA);
			BindControls();
			ListaLinii.Focus();
		}

		private long PierwszaLinia
		{
			get { return parent.v_POCZ_Nr_lini - parent.STALA_Pocz_LINI + 1; }
		}

		/// <summary>The start line kept within the file: the last screen ends at its last line.</summary>
		private void Przesun(long oIle)
		{
			long pocz = parent.v_POCZ_Nr_lini + oIle;
			if (pocz > parent.ILOSC_LINI_w_PLIKU - parent.STALA_Il_lini_na_ekr + parent.STALA_Pocz_LINI)
				pocz = parent.ILOSC_LINI_w_PLIKU - parent.STALA_Il_lini_na_ekr + parent.STALA_Pocz_LINI;
			if (pocz < parent.STALA_Pocz_LINI)
				pocz = parent.STALA_Pocz_LINI;
			parent.v_POCZ_Nr_lini = pocz;
			BindControls();
		}

		/// <summary>Reads the lines of the screen from the work table and selects the one found.</summary>
		private void BindControls()
		{
			if (executionControl == null)
				return;
			tableROB_Ed_AK.SetFields("id_num,Nrlini,LINIA");
			tableROB_Ed_AK.CreateTable();
			tableROB_Ed_AK.SetWhereFilter("(Nrlini >= @NrliniMin AND Nrlini <= @NrliniMax)");
			tableROB_Ed_AK.SetOrder(tableROB_Ed_AK.GetKey(1, true));
			DataEngine source = tableROB_Ed_AK.GetSource();
			source.AddQuery("NrliniMin", tableROB_Ed_AK.PrepareNr_lini((decimal)PierwszaLinia));
			source.AddQuery("NrliniMax", tableROB_Ed_AK.PrepareNr_lini((decimal)(PierwszaLinia + parent.STALA_Il_lini_na_ekr - 1)));
			source.InitSource();
			ListaLinii.BeginUpdate();
			ListaLinii.Items.Clear();
			int wybrana = -1;
			for (int i = 0; source.HasRow(i); i++)
			{
				System.Data.DataRowView row = source.ReadRow(i);
				tableROB_Ed_AK.ReadNr_lini(row);
				tableROB_Ed_AK.ReadLINIA(row);
				if (tableROB_Ed_AK.Nr_lini == parent.Nr_lini_PODSWIETLON_)
					wybrana = i;
				ListaLinii.Items.Add(Strings.RightTrim(tableROB_Ed_AK.LINIA.Linia_wydruku));
			}
			ListaLinii.SelectedIndex = wybrana;
			ListaLinii.EndUpdate();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			executionControl.IsActive = false;
			if (TaskF7 != null)
				TaskF7.Terminate();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			if (executionControl != null)
			{
				executionControl.IsOnClosed = true;
				Terminate();
			}
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskF7 != null)
				TaskF7.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>F7: the search, then the screen from where it left the start line.</summary>
		public virtual void EventCustomActivationF7()
		{
			TaskF7 = F7.Provide(this);
			TaskF7.Run();
			BindControls();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (executionControl == null || !executionControl.CanAcceptKeys(this, null))
			{
				Keyboard.KeyClear();
				return false;
			}
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false;
			key = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (key == EventDefs.KeyF7)
				{
					EventCustomActivationF7();
					key = null;
				}
				if (key == EventDefs.KeyDown) { Przesun(1); key = null; }
				if (key == EventDefs.KeyUp) { Przesun(-1); key = null; }
				if (key == EventDefs.KeyPgDn) { Przesun(parent.STALA_Il_lini_na_ekr); key = null; }
				if (key == EventDefs.KeyPgUp) { Przesun(-parent.STALA_Il_lini_na_ekr); key = null; }
				if (key == EventDefs.KeyHome) { Przesun(-parent.ILOSC_LINI_w_PLIKU); key = null; }
				if (key == EventDefs.KeyEnd) { Przesun(parent.ILOSC_LINI_w_PLIKU); key = null; }
				if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			switch (keyData)
			{
				case Keys.F7: case Keys.Up: case Keys.Down: case Keys.PageUp: case Keys.PageDown:
				case Keys.Home: case Keys.End: case Keys.Escape:
					Keyboard.KeyPress(keyData);
					ProcessKeys(false);
					return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void ButtonSzukaj_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.KeyF7);
			ProcessKeys(false);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventExit);
			ProcessKeys(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ListaLinii = new ListBox();
			ButtonSzukaj = new WideButton();
			ButtonKoniec = new WideButton();
			SuspendLayout();
			ListaLinii.Font = new System.Drawing.Font("Courier New", 8.25F);
			ListaLinii.HorizontalScrollbar = true;
			ListaLinii.IntegralHeight = false;
			ListaLinii.Location = new System.Drawing.Point(8, 8);
			ListaLinii.Name = "ListaLinii";
			ListaLinii.Size = new System.Drawing.Size(624, 300);
			ListaLinii.TabIndex = 1;
			ButtonSzukaj.Location = new System.Drawing.Point(8, 316);
			ButtonSzukaj.Name = "ButtonSzukaj";
			ButtonSzukaj.Size = new System.Drawing.Size(90, 23);
			ButtonSzukaj.TabIndex = 2;
			ButtonSzukaj.Text = "Szukaj F7";
			ButtonSzukaj.Click += ButtonSzukaj_Click;
			ButtonKoniec.Location = new System.Drawing.Point(542, 316);
			ButtonKoniec.Name = "ButtonKoniec";
			ButtonKoniec.Size = new System.Drawing.Size(90, 23);
			ButtonKoniec.TabIndex = 3;
			ButtonKoniec.Text = "Koniec";
			ButtonKoniec.Click += ButtonKoniec_Click;
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			ClientSize = new System.Drawing.Size(640, 348);
			Controls.Add(ButtonKoniec);
			Controls.Add(ButtonSzukaj);
			Controls.Add(ListaLinii);
			KeyPreview = true;
			MinimizeBox = false;
			Name = "Ekran";
			StartPosition = FormStartPosition.CenterParent;
			ResumeLayout(false);
		}
	}
}
