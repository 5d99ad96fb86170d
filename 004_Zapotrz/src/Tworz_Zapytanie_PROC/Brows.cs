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

namespace Zapotrz.Tworz_Zapytanie_PROC
{
	/// <summary>
	/// The lines of the requisition that TwRob put into the work table (ROB_OZT_NowyOgolnyZTypem of the
	/// program's type), in the grid BrowsTable_20: item, name, quantity, unit, suggested price and supplier,
	/// "==>" before a marked line, "UMOWA" beside a line whose item stands in a supplier's contract.
	/// "Zaznacz" marks or unmarks the line (ZazOdz), "Wszystkie" and "Żadna" mark or unmark every line not
	/// yet in an analysis (Zaznacz_ALL), "Analiza" puts the marked lines into a new analysis (Zapisz),
	/// "Zakup bezp." does so for a direct purchase (Zapisz with its flag), "Z umowy" marks the contract
	/// lines and orders them from the contract's supplier (Zaznacz_z_Umowy), "Operator" hands the line to
	/// another operator (Zmiana_operatora). (Written from its callers: the program, the grid's row and the
	/// steps ZazOdz, Zaznacz_ALL, Zapisz, Zaznacz_z_Umowy and Zmiana_operatora; the first commit holds no
	/// file of this form. Its twin is ZalacznikiRejZap_MILATRO's Brows.)
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Tworz_Zapytanie_PROC parent;

		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
		public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
		/// <summary>Whether some line is marked (Zmien_OPER then hands over only the marked lines).</summary>
		public bool v_Sa_ZAZNACZONE;
		public ZazOdz TaskZazOdz;
		public Zaznacz_ALL TaskZaznacz_ALL;
		public Zapisz TaskZapisz;
		public Zaznacz_z_Umowy TaskZaznacz_z_Umowy;
		public Zmiana_operatora TaskZmiana_operatora;

		private System.ComponentModel.IContainer components = null;
		private BrowsTable_20 TableBrows;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public WideButton ButtonZaznacz;
		public WideButton ButtonWszystkie;
		public WideButton ButtonZadna;
		public WideButton ButtonAnaliza;
		public WideButton ButtonZakup;
		public WideButton ButtonUmowa;
		public WideButton ButtonOperator;
		public WideButton ButtonKoniec;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Tworz_Zapytanie_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public static Brows Provide(Tworz_Zapytanie_PROC parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>The columns the list reads (the grid registers the same).</summary>
		internal static void RegisterColumns(TableROB_OZT_NowyOgolnyZTypem table, FieldStack reflect)
		{
			table.RegisterTyp_ObslugaPrzezProcedure(reflect);
			table.RegisterKl_1_1(reflect);
			table.RegisterKl_1_2(reflect);
			table.RegisterLog_1(reflect);
			table.RegisterLog_4(reflect);
			table.RegisterNum_1(reflect);
			table.RegisterNum_2(reflect);
			table.RegisterNum_3(reflect);
			table.RegisterNum_4(reflect);
			table.RegisterString_1(reflect);
			table.RegisterString_2(reflect);
			table.RegisterString_3(reflect);
			table.RegisterString_4(reflect);
			table.RegisterString_5(reflect);
			table.RegisterN1(reflect);
			table.RegisterN2(reflect);
			table.RegisterA1(reflect);
		}

		/// <summary>Reads line <paramref name="rowNumber"/> of <paramref name="source"/> into <paramref name="table"/>.</summary>
		internal static bool ReadColumns(DataEngine source, TableROB_OZT_NowyOgolnyZTypem table, int rowNumber)
		{
			table.ResetIdentity();
			if (source == null || !source.HasRow(rowNumber))
			{
				return false;
			}
			DataRowView row = source.ReadRow(rowNumber);
			table.ReadIdentity(row);
			table.ReadTyp_ObslugaPrzezProcedure(row);
			table.ReadKl_1_1(row);
			table.ReadKl_1_2(row);
			table.ReadLog_1(row);
			table.ReadLog_4(row);
			table.ReadNum_1(row);
			table.ReadNum_2(row);
			table.ReadNum_3(row);
			table.ReadNum_4(row);
			table.ReadString_1(row);
			table.ReadString_2(row);
			table.ReadString_3(row);
			table.ReadString_4(row);
			table.ReadString_5(row);
			table.ReadN1(row);
			table.ReadN2(row);
			table.ReadA1(row);
			return true;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			RegisterColumns(tableROB_OZT_NowyOgolnyZTypem, reflect);
		}

		/// <summary>The work lines of the program's type, in the order of the requisition's lines.</summary>
		private void InitDatabase()
		{
			tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12,Log1,Log4,Num1,Num2,Num3,Num4,String1,String2,String3,String4,String5,N1,N2,A1");
			tableROB_OZT_NowyOgolnyZTypem.CreateTable();
			tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
			tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
			DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
			{
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.v_Typ_ROB));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.v_Typ_ROB));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
			}
			var line = new TableROB_OZT_NowyOgolnyZTypem();
			v_Sa_ZAZNACZONE = false;
			for (int i = 0; !v_Sa_ZAZNACZONE && DataSourcetableROB_OZT_NowyOgolnyZTypem != null && DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(i); i++)
			{
				line.ReadLog_1(DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(i));
				v_Sa_ZAZNACZONE = line.Log_1;
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		/// <summary>An empty list (no line of the requisition left to put into an analysis) ends the program's pass.</summary>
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
			if (TaskZazOdz != null) TaskZazOdz.Terminate();
			if (TaskZaznacz_ALL != null) TaskZaznacz_ALL.Terminate();
			if (TaskZapisz != null) TaskZapisz.Terminate();
			if (TaskZaznacz_z_Umowy != null) TaskZaznacz_z_Umowy.Terminate();
			if (TaskZmiana_operatora != null) TaskZmiana_operatora.Terminate();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskZazOdz != null) TaskZazOdz.CloseForm();
			if (TaskZaznacz_ALL != null) TaskZaznacz_ALL.CloseForm();
			if (TaskZapisz != null) TaskZapisz.CloseForm();
			if (TaskZaznacz_z_Umowy != null) TaskZaznacz_z_Umowy.CloseForm();
			if (TaskZmiana_operatora != null) TaskZmiana_operatora.CloseForm();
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
			bool loaded = ReadColumns(DataSourcetableROB_OZT_NowyOgolnyZTypem, tableROB_OZT_NowyOgolnyZTypem, RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		/// <summary>"Zaznacz": the selected line is marked, or unmarked (ZazOdz refreshes the list).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			if (TaskZazOdz != null) TaskZazOdz.Terminate();
			TaskZazOdz = ZazOdz.Provide(this);
			TaskZazOdz.Run();
			ProcessKeys(true);
		}

		/// <summary>"Wszystkie" (true) and "Żadna" (false): every line not yet in an analysis.</summary>
		private void RunZaznacz_ALL(bool mark)
		{
			if (TaskZaznacz_ALL != null) TaskZaznacz_ALL.Terminate();
			TaskZaznacz_ALL = Zaznacz_ALL.Provide(this);
			TaskZaznacz_ALL.Run(mark);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			RunZaznacz_ALL(true);
		}

		public virtual void EventCustomActivationUser_Action_3()
		{
			RunZaznacz_ALL(false);
		}

		/// <summary>"Analiza" (false) and "Zakup bezp." (true): the marked lines go into a new analysis.</summary>
		private void RunZapisz(bool directPurchase)
		{
			if (TaskZapisz != null) TaskZapisz.Terminate();
			TaskZapisz = Zapisz.Provide(this);
			TaskZapisz.Run(directPurchase);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_4()
		{
			RunZapisz(false);
		}

		public virtual void EventCustomActivationUser_Action_5()
		{
			RunZapisz(true);
		}

		/// <summary>"Z umowy": the contract lines are marked and ordered from the contract's supplier.</summary>
		public virtual void EventCustomActivationUser_Action_6()
		{
			if (TaskZaznacz_z_Umowy != null) TaskZaznacz_z_Umowy.Terminate();
			TaskZaznacz_z_Umowy = Zaznacz_z_Umowy.Provide(this);
			TaskZaznacz_z_Umowy.Run();
			ProcessKeys(true);
		}

		/// <summary>"Operator": the selected line is handed to another operator of the branch.</summary>
		public virtual void EventCustomActivationUser_Action_7()
		{
			if (TaskZmiana_operatora != null) TaskZmiana_operatora.Terminate();
			TaskZmiana_operatora = Zmiana_operatora.Provide(this);
			TaskZmiana_operatora.Run();
			ProcessKeys(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZazOdz != null) TaskZazOdz.ProcessKeys(sendKeyBack);
			if (TaskZaznacz_ALL != null) TaskZaznacz_ALL.ProcessKeys(sendKeyBack);
			if (TaskZapisz != null) TaskZapisz.ProcessKeys(sendKeyBack);
			if (TaskZaznacz_z_Umowy != null) TaskZaznacz_z_Umowy.ProcessKeys(sendKeyBack);
			if (TaskZmiana_operatora != null) TaskZmiana_operatora.ProcessKeys(sendKeyBack);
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
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction5)) { EventCustomActivationUser_Action_5(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction6)) { EventCustomActivationUser_Action_6(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction7)) { EventCustomActivationUser_Action_7(); keyv = null; }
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
			this.TableBrows = new BrowsTable_20();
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
			this.ButtonZaznacz = AddButton("ButtonZaznacz", "&Zaznacz", 5, EventDefs.EventUserAction1);
			this.ButtonWszystkie = AddButton("ButtonWszystkie", "&Wszystkie", 110, EventDefs.EventUserAction2);
			this.ButtonZadna = AddButton("ButtonZadna", "Ż&adna", 215, EventDefs.EventUserAction3);
			this.ButtonAnaliza = AddButton("ButtonAnaliza", "&Analiza", 320, EventDefs.EventUserAction4);
			this.ButtonZakup = AddButton("ButtonZakup", "Zakup &bezp.", 425, EventDefs.EventUserAction5);
			this.ButtonUmowa = AddButton("ButtonUmowa", "Z &umowy", 530, EventDefs.EventUserAction6);
			this.ButtonOperator = AddButton("ButtonOperator", "&Operator", 635, EventDefs.EventUserAction7);
			this.ButtonKoniec = AddButton("ButtonKoniec", "&Koniec", 740, EventDefs.EventExit);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.KeyPreview = true;
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Tworzenie zapytania ofertowego";
			this.ResumeLayout(false);
		}
	}
}
