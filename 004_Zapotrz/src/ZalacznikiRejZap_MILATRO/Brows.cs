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

namespace Zapotrz.ZalacznikiRejZap_MILATRO
{
	/// <summary>
	/// The attachments (RejZapZalaczniki) of the program's operator, year and requisition range (each only
	/// when given), in the grid BrowsTable_12, opening on the program's starting position. "Nowy" and
	/// "Zmień" run NowyZmien (a new attachment, or the selected one's description and keeping date),
	/// "Otwórz" opens the file (Otworz), "Usuń" deletes it (Usun). (Written from its callers: the program
	/// ZalacznikiRejZap_MILATRO, the grid's row and the steps Otworz, Usun and NowyZmien's Link; the first
	/// commit holds no file of this form.)
	/// </summary>
	public class Brows : Form
	{
		private const string format_v_Sa_rekordy_ = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public ZalacznikiRejZap_MILATRO parent;

		public TableRejZapZalaczniki tableRejZapZalaczniki = new TableRejZapZalaczniki();
		public DataEngine DataSourcetableRejZapZalaczniki;
		public bool field_v_Sa_rekordy_;
		public bool isDirty_v_Sa_rekordy_;
		public NowyZmien TaskNowyZmien;
		public Otworz TaskOtworz;
		public Usun TaskUsun;

		private System.ComponentModel.IContainer components = null;
		private BrowsTable_12 TableBrows;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public WideButton ButtonNowy;
		public WideButton ButtonZmien;
		public WideButton ButtonOtworz;
		public WideButton ButtonUsun;
		public WideButton ButtonKoniec;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(ZalacznikiRejZap_MILATRO parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public virtual string Formatv_Sa_rekordy_ { get { return format_v_Sa_rekordy_; } }

		/// <summary>Whether the list holds attachments (Link sets it after writing one).</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy_
		{
			get { return field_v_Sa_rekordy_; }
			set
			{
				if (field_v_Sa_rekordy_ != value)
				{
					field_v_Sa_rekordy_ = value;
					isDirty_v_Sa_rekordy_ = true;
				}
			}
		}

		public static Brows Provide(ZalacznikiRejZap_MILATRO parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>The columns the list reads (the grid registers the same).</summary>
		internal static void RegisterColumns(TableRejZapZalaczniki table, FieldStack reflect)
		{
			table.RegisterRok(reflect);
			table.RegisterNrZapOD(reflect);
			table.RegisterNrZapDO(reflect);
			table.RegisterFizycznaNazwaPlikuBezSciezki(reflect);
			table.RegisterNazwaZalacznikaOpis(reflect);
			table.RegisterOperator(reflect);
			table.RegisterNazwaOperatora(reflect);
			table.RegisterDataCzasString(reflect);
			table.RegisterDataDoKiedyPrzechowywac(reflect);
		}

		/// <summary>Reads attachment <paramref name="rowNumber"/> of <paramref name="source"/> into <paramref name="table"/>.</summary>
		internal static bool ReadColumns(DataEngine source, TableRejZapZalaczniki table, int rowNumber)
		{
			table.ResetIdentity();
			if (source == null || !source.HasRow(rowNumber))
			{
				return false;
			}
			DataRowView row = source.ReadRow(rowNumber);
			table.ReadIdentity(row);
			table.ReadRok(row);
			table.ReadNrZapOD(row);
			table.ReadNrZapDO(row);
			table.ReadFizycznaNazwaPlikuBezSciezki(row);
			table.ReadNazwaZalacznikaOpis(row);
			table.ReadOperator(row);
			table.ReadNazwaOperatora(row);
			table.ReadDataCzasString(row);
			table.ReadDataDoKiedyPrzechowywac(row);
			return true;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			RegisterColumns(tableRejZapZalaczniki, reflect);
			reflect.Register("v Sa rekordy ?", null, typeof(bool), delegate { return v_Sa_rekordy_; }, delegate(object val) { v_Sa_rekordy_ = (bool)val; }, delegate(object val) { field_v_Sa_rekordy_ = (bool)val; }, delegate { return isDirty_v_Sa_rekordy_; });
		}

		/// <summary>The attachments of the program's operator, year and requisition range, each condition only when given.</summary>
		private void InitDatabase()
		{
			tableRejZapZalaczniki.SetFields("Rok,NrZapOD,NrZapDO,FizycznaNazwaPlikuBezSciezki,NazwaZalacznikaOpis,Operator,NazwaOperatora,DataCzasString,DataDoKiedyPrzechowywac");
			tableRejZapZalaczniki.CreateTable();
			tableRejZapZalaczniki.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND ((@RokMinOption = 1) OR ((Rok = @RokMin))) AND ((@NrZapODMinOption = 1) OR ((NrZapOD = @NrZapODMin))) AND ((@NrZapDOMinOption = 1) OR ((NrZapDO = @NrZapDOMin)))");
			tableRejZapZalaczniki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejZapZalaczniki.GetKey(1, true));
			DataSourcetableRejZapZalaczniki = tableRejZapZalaczniki.GetSource();
			if (DataSourcetableRejZapZalaczniki != null)
			{
				DataSourcetableRejZapZalaczniki.AddOption("OperatorMin", Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.P_Operator.Operator), ""), tableRejZapZalaczniki.PrepareOperator(parent.P_Operator.Operator)));
				DataSourcetableRejZapZalaczniki.AddOption("OperatorMax", Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.P_Operator.Operator), ""), tableRejZapZalaczniki.PrepareOperator(parent.P_Operator.Operator)));
				DataSourcetableRejZapZalaczniki.AddOption("RokMin", Language.CondValue(parent.P_Rok.Rok != 0, tableRejZapZalaczniki.PrepareRok((decimal)parent.P_Rok.Rok)));
				DataSourcetableRejZapZalaczniki.AddOption("RokMax", Language.CondValue(parent.P_Rok.Rok != 0, tableRejZapZalaczniki.PrepareRok((decimal)parent.P_Rok.Rok)));
				DataSourcetableRejZapZalaczniki.AddOption("NrZapODMin", Language.CondValue(parent.P_NrZapOD != 0, tableRejZapZalaczniki.PrepareNrZapOD((decimal)parent.P_NrZapOD)));
				DataSourcetableRejZapZalaczniki.AddOption("NrZapODMax", Language.CondValue(parent.P_NrZapOD != 0, tableRejZapZalaczniki.PrepareNrZapOD((decimal)parent.P_NrZapOD)));
				DataSourcetableRejZapZalaczniki.AddOption("NrZapDOMin", Language.CondValue(parent.P_NrZapDO != 0, tableRejZapZalaczniki.PrepareNrZapDO((decimal)parent.P_NrZapDO)));
				DataSourcetableRejZapZalaczniki.AddOption("NrZapDOMax", Language.CondValue(parent.P_NrZapDO != 0, tableRejZapZalaczniki.PrepareNrZapDO((decimal)parent.P_NrZapDO)));
				DataSourcetableRejZapZalaczniki.InitSource();
			}
			v_Sa_rekordy_ = DataSourcetableRejZapZalaczniki != null && DataSourcetableRejZapZalaczniki.RowCount() > 0;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			InitDatabase();
			bool ok = TableBrows.InitializeTable(true) && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
			BindControls();
			if (!ok && !v_Sa_rekordy_)
			{
				// An empty list stays open so that the first attachment can be added.
				return;
			}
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
			if (TaskNowyZmien != null) TaskNowyZmien.Terminate();
			if (TaskOtworz != null) TaskOtworz.Terminate();
			if (TaskUsun != null) TaskUsun.Terminate();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableRejZapZalaczniki = null;
			tableRejZapZalaczniki.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskNowyZmien != null) TaskNowyZmien.CloseForm();
			if (TaskOtworz != null) TaskOtworz.CloseForm();
			if (TaskUsun != null) TaskUsun.CloseForm();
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
			bool loaded = ReadColumns(DataSourcetableRejZapZalaczniki, tableRejZapZalaczniki, RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			tableRejZapZalaczniki.ResetDirty();
			isDirty_v_Sa_rekordy_ = false;
			executionControl.DisableKeys = false;
			BindControls();
			return loaded;
		}

		/// <summary>Changing, opening and deleting need a selected attachment.</summary>
		private void BindControls()
		{
			ButtonZmien.Enabled = v_Sa_rekordy_;
			ButtonOtworz.Enabled = v_Sa_rekordy_;
			ButtonUsun.Enabled = v_Sa_rekordy_;
		}

		/// <summary>"Nowy" (false) and "Zmień" (true): the attachment dialog; a saved entry refreshes the list.</summary>
		private void RunNowyZmien(bool modify)
		{
			if (modify && !v_Sa_rekordy_) return;
			if (TaskNowyZmien != null) TaskNowyZmien.Terminate();
			TaskNowyZmien = NowyZmien.Provide(this);
			TaskNowyZmien.Run(modify);
			if (TaskNowyZmien.v_bylo_ok)
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			RunNowyZmien(false);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			RunNowyZmien(true);
		}

		/// <summary>"Otwórz": the selected attachment's file is opened.</summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			if (!v_Sa_rekordy_) return;
			if (TaskOtworz != null) TaskOtworz.Terminate();
			TaskOtworz = Otworz.Provide(this);
			TaskOtworz.Run();
			ProcessKeys(true);
		}

		/// <summary>"Usuń": the selected attachment and its file are deleted (Usun asks first and refreshes the list).</summary>
		public virtual void EventCustomActivationUser_Action_4()
		{
			if (!v_Sa_rekordy_) return;
			if (TaskUsun != null) TaskUsun.Terminate();
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
			ProcessKeys(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskNowyZmien != null) TaskNowyZmien.ProcessKeys(sendKeyBack);
			if (TaskOtworz != null) TaskOtworz.ProcessKeys(sendKeyBack);
			if (TaskUsun != null) TaskUsun.ProcessKeys(sendKeyBack);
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
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction3)) { EventCustomActivationUser_Action_3(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction4)) { EventCustomActivationUser_Action_4(); keyv = null; }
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
					BindControls();
					keyv = null;
				}
				if (Keyboard.IsEventKey(keyv, EventDefs.EventNextRow)) { TableBrows.NextRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventPreviousRow)) { TableBrows.PreviousRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventNextScreen)) { TableBrows.NextScreen(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventPreviousScreen)) { TableBrows.PreviousScreen(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventEndTable)) { TableBrows.LastRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventBeginTable)) { TableBrows.FirstRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyv = null;
				}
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
			this.TableBrows = new BrowsTable_12();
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
			this.ButtonNowy = AddButton("ButtonNowy", "&Nowy", 5, EventDefs.EventUserAction1);
			this.ButtonZmien = AddButton("ButtonZmien", "&Zmień", 115, EventDefs.EventUserAction2);
			this.ButtonOtworz = AddButton("ButtonOtworz", "&Otwórz", 225, EventDefs.EventUserAction3);
			this.ButtonUsun = AddButton("ButtonUsun", "&Usuń", 335, EventDefs.EventUserAction4);
			this.ButtonKoniec = AddButton("ButtonKoniec", "&Koniec", 445, EventDefs.EventExit);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.KeyPreview = true;
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Załączniki do zapotrzebowań";
			this.ResumeLayout(false);
		}
	}
}
