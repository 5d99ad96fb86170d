using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// The list of the analytic accounts that the search by pair number (Nr_Pary) found more than once:
	/// the rows that SZUKAJ wrote into the working table named by the parent's v_Plik_ROB (account,
	/// short name, city), in account order. OK or Enter on a row makes its account the dictionary's
	/// position (POCZ anal); Anuluj keeps the last account found. (Written from its caller, SZUKAJ and
	/// Link_1, which fill the working table.)
	/// </summary>
	public class Brows_SZUK : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Nr_Pary parent;
		public DataEngine DataSourcetableROB_Szukaj_ANAL_8;
		public TableROB_Szukaj_ANAL_8 tableROB_Szukaj_ANAL_8 = new TableROB_Szukaj_ANAL_8();
		public ListView ListAnal;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;

		public Brows_SZUK()
		{
			InitializeComponent();
			reflect = new FieldStack(this, false);
		}

		public Brows_SZUK(Nr_Pary parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Brows_SZUK Provide(Nr_Pary parentControl)
		{
			return new Brows_SZUK(parentControl);
		}

		private void InitDatabase()
		{
			TableROB_Szukaj_ANAL_8.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
			tableROB_Szukaj_ANAL_8.SetFields("id_num,Anal,NazwaSKR,Miasto");
			tableROB_Szukaj_ANAL_8.CreateTable();
			tableROB_Szukaj_ANAL_8.SetOrder(tableROB_Szukaj_ANAL_8.GetKey(1, true));
			DataSourcetableROB_Szukaj_ANAL_8 = tableROB_Szukaj_ANAL_8.GetSource();
			if (DataSourcetableROB_Szukaj_ANAL_8 != null)
				DataSourcetableROB_Szukaj_ANAL_8.InitSource();
		}

		private void TaskInitialize()
		{
			InitDatabase();
			ListAnal.Items.Clear();
			for (int RowNumber = 0; DataSourcetableROB_Szukaj_ANAL_8 != null && DataSourcetableROB_Szukaj_ANAL_8.HasRow(RowNumber); RowNumber++)
			{
				DataRowView data = DataSourcetableROB_Szukaj_ANAL_8.ReadRow(RowNumber);
				tableROB_Szukaj_ANAL_8.ReadAnal(data);
				tableROB_Szukaj_ANAL_8.ReadNazwa_SKR(data);
				tableROB_Szukaj_ANAL_8.ReadMiasto(data);
				ListViewItem item = new ListViewItem(tableROB_Szukaj_ANAL_8.Anal.Konto_anal_.ToString());
				item.SubItems.Add(tableROB_Szukaj_ANAL_8.Nazwa_SKR.Nazwa_1);
				item.SubItems.Add(tableROB_Szukaj_ANAL_8.Miasto.Miasto);
				item.Tag = tableROB_Szukaj_ANAL_8.Anal.Konto_anal_;
				ListAnal.Items.Add(item);
			}
			if (ListAnal.Items.Count > 0)
			{
				ListAnal.Items[0].Selected = true;
				ListAnal.Items[0].Focused = true;
			}
			ListAnal.Focus();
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
			if (ListAnal.SelectedItems.Count > 0)
				parent.parent.parent.parent.POCZ_anal.Konto_anal_ = (int)ListAnal.SelectedItems[0].Tag;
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
			executionControl.IsActive = false;
			DataSourcetableROB_Szukaj_ANAL_8 = null;
			tableROB_Szukaj_ANAL_8.ResetIdentity();
			TableROB_Szukaj_ANAL_8.ResetSource();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		private void InitializeComponent()
		{
			this.ListAnal = new System.Windows.Forms.ListView();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.ListAnal.Columns.Add("Analityka", 80);
			this.ListAnal.Columns.Add("Nazwa", 260);
			this.ListAnal.Columns.Add("Miasto", 160);
			this.ListAnal.FullRowSelect = true;
			this.ListAnal.HideSelection = false;
			this.ListAnal.Location = new System.Drawing.Point(12, 12);
			this.ListAnal.MultiSelect = false;
			this.ListAnal.Name = "ListAnal";
			this.ListAnal.Size = new System.Drawing.Size(520, 240);
			this.ListAnal.TabIndex = 0;
			this.ListAnal.View = System.Windows.Forms.View.Details;
			this.ListAnal.ItemActivate += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Location = new System.Drawing.Point(292, 262);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(110, 24);
			this.ButtonOK.TabIndex = 1;
			this.ButtonOK.Text = "OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonAnuluj.Location = new System.Drawing.Point(422, 262);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(110, 24);
			this.ButtonAnuluj.TabIndex = 2;
			this.ButtonAnuluj.Text = "Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.CancelButton = this.ButtonAnuluj;
			this.ClientSize = new System.Drawing.Size(545, 298);
			this.Controls.Add(this.ListAnal);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonAnuluj);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "Brows_SZUK";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Znalezione analityki";
			this.ResumeLayout(false);
		}
	}
}
