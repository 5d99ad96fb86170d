using System;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iArchiwum_obs_STARTOWY_PROC
{
	/// <summary>
	/// The archives to open (the DOS list, when the system parameter _System is "D"): the lines
	/// TW_ROB wrote into the work file v_PLIK_WYBOR, shown by their description. Enter (or a
	/// double click) takes the chosen archive's number (two characters at column 200) into
	/// v_NR_SCIEZKI; Esc leaves it blank, and nothing is opened.
	/// </summary>
	public class Brows_DOS: Form
	{
		public Zapotrz.Model.TableROB_Ed_AK tableROB_Ed_AK = new Zapotrz.Model.TableROB_Ed_AK();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iArchiwum_obs_STARTOWY_PROC parent;
		public DataEngine DataSourcetableROB_Ed_AK;

		private System.ComponentModel.IContainer components;
		public ListBox ListArchiwa;

		/// <summary>The archive numbers of the list's lines, in the same order.</summary>
		private readonly System.Collections.Generic.List<string> numery = new System.Collections.Generic.List<string>();

		public Brows_DOS()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Brows_DOS(iArchiwum_obs_STARTOWY_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ed_AK.RegisterNr_lini(reflect);
			tableROB_Ed_AK.RegisterLINIA(reflect);
		}

		public static Brows_DOS Provide(iArchiwum_obs_STARTOWY_PROC parentControl)
		{
			return new Brows_DOS(parentControl);
		}

		private void InitDatabase()
		{
			Zapotrz.Model.TableROB_Ed_AK.SetSource(Strings.STrim(parent.v_PLIK_WYBOR.Pelny_plik));
			tableROB_Ed_AK.SetFields("id_num,Nrlini,LINIA");
			tableROB_Ed_AK.CreateTable();
			tableROB_Ed_AK.SetWhereFilter("");
			tableROB_Ed_AK.SetOrder(tableROB_Ed_AK.GetKey(1, true));
			DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
			if (DataSourcetableROB_Ed_AK != null)
			{
				DataSourcetableROB_Ed_AK.InitSource();
			}
		}

		/// <summary>Reads every archive line into the list; the last archive is selected.</summary>
		private void InitializeForm()
		{
			InitDatabase();
			ListArchiwa.Items.Clear();
			numery.Clear();
			for (int row = 0; DataSourcetableROB_Ed_AK != null && DataSourcetableROB_Ed_AK.HasRow(row); row++)
			{
				System.Data.DataRowView drv = DataSourcetableROB_Ed_AK.ReadRow(row);
				tableROB_Ed_AK.ReadIdentity(drv);
				tableROB_Ed_AK.ReadNr_lini(drv);
				tableROB_Ed_AK.ReadLINIA(drv);
				ListArchiwa.Items.Add(Strings.RightTrim(Strings.LeftSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 99)));
				numery.Add(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 2));
			}
			if (ListArchiwa.Items.Count > 0)
			{
				ListArchiwa.SelectedIndex = ListArchiwa.Items.Count - 1;
			}
			ListArchiwa.Focus();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', false, false, false, true);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			executionControl.ShowDialog(this);
		}

		/// <summary>The chosen archive's number goes to v_NR_SCIEZKI, and the list closes.</summary>
		public virtual void Wybierz()
		{
			if (ListArchiwa.SelectedIndex >= 0)
			{
				parent.v_NR_SCIEZKI = numery[ListArchiwa.SelectedIndex];
			}
			Terminate();
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			executionControl.IsActive = false;
			DataSourcetableROB_Ed_AK = null;
			tableROB_Ed_AK.ResetIdentity();
			Zapotrz.Model.TableROB_Ed_AK.ResetSource();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				executionControl.DisableKeys = true;
				string keyString = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyString))
				{
					return false;
				}
				keyString = Keyboard.PoolKeyBuffer();
				if (keyString == EventDefs.KeyEnter)
				{
					Wybierz();
					return true;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this))
				{
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose) || Keyboard.IsEventKey(keyString, EventDefs.EventExit))
				{
					Terminate();
					return true;
				}
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			return false;
		}

		private void ListArchiwa_DoubleClick(object sender, EventArgs e)
		{
			Wybierz();
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Arrows move in the list; Enter and Esc go through the task's keys.
			if (keyData == Keys.Enter || keyData == Keys.Escape)
			{
				Keyboard.KeyPress(keyData);
				if (ProcessKeys(false))
				{
					return true;
				}
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.ListArchiwa = new System.Windows.Forms.ListBox();
			this.SuspendLayout();
			this.ListArchiwa.Location = new System.Drawing.Point(2, 3);
			this.ListArchiwa.Name = "ListArchiwa";
			this.ListArchiwa.Size = new System.Drawing.Size(290, 260);
			this.ListArchiwa.DoubleClick += new System.EventHandler(this.ListArchiwa_DoubleClick);
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(296, 268);
			this.Controls.Add(this.ListArchiwa);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows_DOS";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Archiwum";
			this.ResumeLayout(false);
		}
	}
}
