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

namespace Zapotrz.Zapytania_ofertowe_MILATRO
{
	/// <summary>
	/// The requisitions (and their analyses) of the status range that TwRob put into the work table
	/// (ROB_OZT_NowyOgolnyZTypem of the program's type), in the grid BrowsTable. Each button runs Wywolania
	/// for the selected line with its action number: "Zapytanie" (10) makes an inquiry of the requisition's
	/// lines (Tworz_Zapytanie_PROC), "Dostawcy" (11) its suppliers (DostawcyDoZap_PROC), "Akcja specjalna" (14)
	/// asks for the special action (back to status 2, or stop at 99; v_NrAkcji_specjalnej). Wywolania then
	/// marks the program modified and queues Esc, so the list closes and the program builds it anew.
	/// (Written from its callers: the program, the grid's row and Wywolania with its steps; the first commit
	/// holds no file of this form. Its twin is Tworz_Zapytanie_PROC's Brows.)
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zapytania_ofertowe_MILATRO parent;

		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
		public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
		/// <summary>The register of the selected line, as the grid's row shows it.</summary>
		public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink35 = new TableSLOW_Rejestr_temat();
		/// <summary>The special action that Akcja_specjalna's Ustaw_Akcje chose: 1 back to status 2, 2 stop at 99.</summary>
		public int v_NrAkcji_specjalnej;
		public Wywolania TaskWywolania;

		private System.ComponentModel.IContainer components = null;
		private BrowsTable TableBrows;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public WideButton ButtonZapytanie;
		public WideButton ButtonDostawcy;
		public WideButton ButtonAkcja;
		public WideButton ButtonKoniec;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Zapytania_ofertowe_MILATRO parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public static Brows Provide(Zapytania_ofertowe_MILATRO parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>The columns the list reads (the grid registers the same).</summary>
		internal static void RegisterColumns(TableROB_OZT_NowyOgolnyZTypem table, FieldStack reflect)
		{
			table.RegisterTyp_ObslugaPrzezProcedure(reflect);
			table.RegisterKl_1_1(reflect);
			table.RegisterKl_1_2(reflect);
			table.RegisterKl_1_3(reflect);
			table.RegisterNum_1(reflect);
			table.RegisterNum_2(reflect);
			table.RegisterNum_3(reflect);
			table.RegisterNum_4(reflect);
			table.RegisterNum_5(reflect);
			table.RegisterString_1(reflect);
			table.RegisterString_2(reflect);
			table.RegisterString_3(reflect);
			table.RegisterString_5(reflect);
			table.RegisterData_1(reflect);
			table.RegisterData_2(reflect);
			table.RegisterN1(reflect);
			table.RegisterN2(reflect);
			table.RegisterLpZapisu(reflect);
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
			table.ReadKl_1_3(row);
			table.ReadNum_1(row);
			table.ReadNum_2(row);
			table.ReadNum_3(row);
			table.ReadNum_4(row);
			table.ReadNum_5(row);
			table.ReadString_1(row);
			table.ReadString_2(row);
			table.ReadString_3(row);
			table.ReadString_5(row);
			table.ReadData_1(row);
			table.ReadData_2(row);
			table.ReadN1(row);
			table.ReadN2(row);
			table.ReadLpZapisu(row);
			return true;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			RegisterColumns(tableROB_OZT_NowyOgolnyZTypem, reflect);
		}

		/// <summary>The work lines of the program's type, in the order of their keys.</summary>
		private void InitDatabase()
		{
			tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12,Kl13,Num1,Num2,Num3,Num4,Num5,String1,String2,String3,String5,Data1,Data2,N1,N2,LpZapisu");
			tableROB_OZT_NowyOgolnyZTypem.CreateTable();
			tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
			tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
			DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
			{
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.v_Plik_TypRob));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.v_Plik_TypRob));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
			}
		}

		/// <summary>The work table is the program's (v_Plik_ROB), as TwRob and SprLocate name it.</summary>
		private void InitDatabaseNames()
		{
			TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
		}

		public virtual void Run()
		{
			InitDatabaseNames();
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
			TableROB_OZT_NowyOgolnyZTypem.ResetSource();
		}

		/// <summary>An empty list (no requisition in the status range) ends the program.</summary>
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
			if (TaskWywolania != null) TaskWywolania.Terminate();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskWywolania != null) TaskWywolania.CloseForm();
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
			// The park control stays hidden while a line is current, so the form takes keys.
			recordInitControl.Visible = false;
			executionControl.DisableKeys = false;
			return loaded;
		}

		/// <summary>Runs the action <paramref name="number"/> of Wywolania for the selected line.</summary>
		private void RunWywolania(int number)
		{
			if (TaskWywolania != null) TaskWywolania.Terminate();
			TaskWywolania = Wywolania.Provide(this);
			TaskWywolania.Run(number);
			ProcessKeys(true);
		}

		/// <summary>"Zapytanie": an inquiry of the requisition's lines (Tworz_Zapytanie_PROC).</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			RunWywolania(10);
		}

		/// <summary>"Dostawcy": the suppliers of the requisition's analysis (DostawcyDoZap_PROC).</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			RunWywolania(11);
		}

		/// <summary>"Akcja specjalna": back to status 2, or stop at 99.</summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			RunWywolania(14);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWywolania != null) TaskWywolania.ProcessKeys(sendKeyBack);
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
			this.TableBrows = new BrowsTable();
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
			this.ButtonZapytanie = AddButton("ButtonZapytanie", "&Zapytanie", 5, EventDefs.EventUserAction1);
			this.ButtonDostawcy = AddButton("ButtonDostawcy", "&Dostawcy", 110, EventDefs.EventUserAction2);
			this.ButtonAkcja = AddButton("ButtonAkcja", "&Akcja specjalna", 215, EventDefs.EventUserAction3);
			this.ButtonKoniec = AddButton("ButtonKoniec", "&Koniec", 320, EventDefs.EventExit);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.KeyPreview = true;
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Zapytania ofertowe";
			this.ResumeLayout(false);
		}
	}
}
