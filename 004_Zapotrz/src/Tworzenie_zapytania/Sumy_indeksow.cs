using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// "Suma indeks" of the list BROWSE: the items gathered in the work analysis table (ROB_Analizy, the
	/// program's v_nazwa_ROB_ANALIZY) with their branch, sign and the quantities asked for, in stock and to be
	/// offered, in the grid Sumy_indeksowTable; a list to read, "Koniec" or Esc ends it. (Written from its
	/// callers: BROWSE and the grid's row; the first commit holds no file of this form. Its twin is
	/// Tworz_Zapytanie_PROC's Brows.)
	/// </summary>
	public class Sumy_indeksow : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BROWSE parent;

		public TableROB_Analizy tableROB_Analizy = new TableROB_Analizy();
		public DataEngine DataSourcetableROB_Analizy;
		/// <summary>The item's name, as the grid's row shows it.</summary>
		public TableFenteren tableFenterenLink20 = new TableFenteren();

		private System.ComponentModel.IContainer components = null;
		private Sumy_indeksowTable TableBrows;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public WideButton ButtonKoniec;

		public Sumy_indeksow()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Sumy_indeksow(BROWSE parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public static Sumy_indeksow Provide(BROWSE parentControl)
		{
			return new Sumy_indeksow(parentControl);
		}

		/// <summary>The columns the list reads (the grid registers the same).</summary>
		internal static void RegisterColumns(TableROB_Analizy table, FieldStack reflect)
		{
			table.RegisterRokAnal(reflect);
			table.RegisterNrAnalizy(reflect);
			table.RegisterSyMat(reflect);
			table.RegisterBranza(reflect);
			table.RegisterZnakB(reflect);
			table.RegisterIloscZap(reflect);
			table.RegisterIloscStan(reflect);
			table.RegisterIloscOferta(reflect);
		}

		/// <summary>Reads line <paramref name="rowNumber"/> of <paramref name="source"/> into <paramref name="table"/>.</summary>
		internal static bool ReadColumns(DataEngine source, TableROB_Analizy table, int rowNumber)
		{
			table.ResetIdentity();
			if (source == null || !source.HasRow(rowNumber))
			{
				return false;
			}
			DataRowView row = source.ReadRow(rowNumber);
			table.ReadIdentity(row);
			table.ReadRokAnal(row);
			table.ReadNrAnalizy(row);
			table.ReadSyMat(row);
			table.ReadBranza(row);
			table.ReadZnakB(row);
			table.ReadIloscZap(row);
			table.ReadIloscStan(row);
			table.ReadIloscOferta(row);
			return true;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			RegisterColumns(tableROB_Analizy, reflect);
		}

		/// <summary>Every item of the work analysis table, in the order of its second key.</summary>
		private void InitDatabase()
		{
			tableROB_Analizy.SetFields("id_num,RokAnal,NrAnalizy,SyMat,Branza,ZnakB,IloscZap,IloscStan,IloscOferta");
			tableROB_Analizy.CreateTable();
			tableROB_Analizy.SetWhereFilter("");
			tableROB_Analizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Analizy.GetKey(2, true));
			DataSourcetableROB_Analizy = tableROB_Analizy.GetSource();
			if (DataSourcetableROB_Analizy != null)
			{
				DataSourcetableROB_Analizy.InitSource();
			}
		}

		/// <summary>The work analysis table is the program's (v_nazwa_ROB_ANALIZY).</summary>
		private void InitDatabaseNames()
		{
			TableROB_Analizy.SetSource(parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik);
		}

		public virtual void Run()
		{
			InitDatabaseNames();
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
			TableROB_Analizy.ResetSource();
		}

		/// <summary>An empty list ends it.</summary>
		private void InitializeForm()
		{
			InitDatabase();
			bool ok = TableBrows.InitializeTable(true) && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			if (!ok)
			{
				Terminate();
			}
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableROB_Analizy = null;
			tableROB_Analizy.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = ReadColumns(DataSourcetableROB_Analizy, tableROB_Analizy, RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			tableROB_Analizy.ResetDirty();
			// The park control stays hidden while a line is current, so the form takes keys.
			recordInitControl.Visible = false;
			executionControl.DisableKeys = false;
			return loaded;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
			{
				return false;
			}
			string keyv = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyv))
			{
				return false;
			}
			keyv = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyv, this)) keyv = null;
				if (Keyboard.IsEventKey(keyv, EventDefs.EventClose) || Keyboard.IsEventKey(keyv, EventDefs.EventExit) || keyv == EventDefs.KeyEsc)
				{
					Terminate();
					keyv = null;
				}
				if (Keyboard.IsEventKey(keyv, EventDefs.EventViewRefresh) || Keyboard.IsEventKey(keyv, EventDefs.EventCancel))
				{
					InitDatabase();
					TableBrows.ViewRefresh();
					keyv = null;
				}
				if (keyv == EventDefs.KeyDown || Keyboard.IsEventKey(keyv, EventDefs.EventNextRow)) { TableBrows.NextRow(); keyv = null; }
				if (keyv == EventDefs.KeyUp || Keyboard.IsEventKey(keyv, EventDefs.EventPreviousRow)) { TableBrows.PreviousRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventNextScreen)) { TableBrows.NextScreen(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventPreviousScreen)) { TableBrows.PreviousScreen(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventEndTable)) { TableBrows.LastRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventBeginTable)) { TableBrows.FirstRow(); keyv = null; }
				keyv = GlobalEventHandler.HandleGlobalEvents(keyv);
				if (sendKeyBack && keyv != null)
				{
					Keyboard.SendKeys(keyv);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			return true;
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private WideButton AddButton(string name, string text, int x, string action)
		{
			WideButton button = new WideButton();
			button.Name = name;
			button.Text = text;
			button.Size = new System.Drawing.Size(100, 23);
			button.Location = new System.Drawing.Point(x, this.TableBrows.Bottom + 6);
			button.TabStop = false;
			button.Click += delegate(object sender, EventArgs e) { Keyboard.KeyPut(action); ProcessKeys(true); };
			this.Controls.Add(button);
			return button;
		}

		private void InitializeComponent()
		{
			this.TableBrows = new Sumy_indeksowTable();
			this.recordInitControl = new CursorParkControl();
			this.recordFinalizeControl = new CursorParkControl();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrows.Location = new System.Drawing.Point(5, 10);
			this.TableBrows.Name = "TableBrows";
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 10;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(this.TableBrows.Width + 10, this.TableBrows.Height + 50);
			this.Controls.Add(this.TableBrows);
			this.ButtonKoniec = AddButton("ButtonKoniec", "&Koniec", 5, EventDefs.EventExit);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.KeyPreview = true;
			this.Name = "Sumy_indeksow";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Sumy indeksów";
			this.ResumeLayout(false);
		}
	}
}
