using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.DostawcaUmowa_PROC
{
	/// <summary>
	/// The suppliers that hold a standing contract (the rows TwRob writes into a type of the common
	/// working file: supplier, short name, contract number, contract end), for Dodaj_dostawce to
	/// choose from: Enter or OK takes the supplier under the cursor for the contract screen and
	/// closes the list; F5 (F5_Wszyscy) picks from all suppliers instead. (Written from its callers:
	/// the grid BrowsTable_9 and its rows, F5_Wszyscy, and Dodaj_dostawce which runs it.)
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dodaj_dostawce parent;

		public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
		public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
		public F5_Wszyscy TaskF5_Wszyscy;
		public bool field_v_SA_Rekordy_;

		private System.ComponentModel.IContainer components = null;
		private BrowsTable_9 TableBrowse;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public WideButton ButtonOK;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public Brows(Dodaj_dostawce parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		/// <summary>Whether the list holds any supplier (the grid takes it over when it loads).</summary>
		public virtual bool v_SA_Rekordy_
		{
			get { return field_v_SA_Rekordy_; }
			set { field_v_SA_Rekordy_ = value; }
		}

		public static Brows Provide(Dodaj_dostawce parentControl)
		{
			return new Brows(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterData_1(reflect);
		}

		private void ResetDirty()
		{
			tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
		}

		/// <summary>The rows of Dodaj_dostawce's type of the working file, in the order of its first key (or the custom sort).</summary>
		private void InitDatabase()
		{
			Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.v_PLIK_Rob.Pelny_plik));
			tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Num1,String1,String2,Data1");
			tableROB_OZT_NowyOgolnyZTypem.CreateTable();
			tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
			tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
			DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
			{
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.v_TYP_Rob));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure((decimal)parent.v_TYP_Rob));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			InitDatabase();
			TableBrowse.LoadData();
			bool initOK = TableBrowse.InitializeTable(true) && TableBrowse.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
			if (!initOK)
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
			if (TaskF5_Wszyscy != null) TaskF5_Wszyscy.Terminate();
			TableBrowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem.ResetSource();
		}

		public virtual void CloseForm()
		{
			if (TaskF5_Wszyscy != null) TaskF5_Wszyscy.CloseForm();
			if (this.Visible && executionControl != null && !executionControl.IsOnClosed)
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
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loaded)
			{
				v_SA_Rekordy_ = true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null || !DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
			tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(row);
			tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(row);
			tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(row);
			tableROB_OZT_NowyOgolnyZTypem.ReadString_1(row);
			tableROB_OZT_NowyOgolnyZTypem.ReadString_2(row);
			tableROB_OZT_NowyOgolnyZTypem.ReadData_1(row);
			return true;
		}

		/// <summary>The moves through the list, the refresh and the exit keys.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			string keyString = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyString))
			{
				return false;
			}
			keyString = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (keyString == EventDefs.KeyF5 || Keyboard.IsEventKey(keyString, EventDefs.EventZoom))
				{
					EventCustomKeyF5();
					keyString = null;
				}
				if (keyString == EventDefs.KeyEnter || Keyboard.IsEventKey(keyString, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					keyString = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this)) keyString = null;
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose) || Keyboard.IsEventKey(keyString, EventDefs.EventExit) || keyString == EventDefs.KeyEsc)
				{
					Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh) || Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh()) Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextRow)) { TableBrowse.NextRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousRow)) { TableBrowse.PreviousRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextScreen)) { TableBrowse.NextScreen(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousScreen)) { TableBrowse.PreviousScreen(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventEndTable)) { TableBrowse.LastRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventBeginTable)) { TableBrowse.FirstRow(); keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyString = null;
				}
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
				if (sendKeyBack && keyString != null)
				{
					Keyboard.SendKeys(keyString);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>F5: all suppliers (F5_Wszyscy); a supplier chosen there closes the list.</summary>
		public virtual void EventCustomKeyF5()
		{
			if (TaskF5_Wszyscy != null) TaskF5_Wszyscy.Terminate();
			TaskF5_Wszyscy = F5_Wszyscy.Provide(this);
			TaskF5_Wszyscy.Run();
		}

		/// <summary>Enter / OK: the supplier under the cursor goes to the contract screen and the list closes.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			if (executionControl.CurrentDataRow < 0) return;
			parent.parent.parent.P_SyAnalityki.Konto_anal_ = (int)tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty;
			Keyboard.KeyPut(EventDefs.KeyEsc);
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
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.TableBrowse = new BrowsTable_9();
			this.recordInitControl = new CursorParkControl();
			this.recordFinalizeControl = new CursorParkControl();
			this.SuspendLayout();
			this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse.Location = new System.Drawing.Point(10, 10);
			this.TableBrowse.Name = "TableBrowse";
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 2;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(this.TableBrowse.Width + 20, this.TableBrowse.Height + 50);
			this.Controls.Add(this.TableBrowse);
			this.ButtonOK = new WideButton();
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.Location = new System.Drawing.Point(10, this.TableBrowse.Bottom + 6);
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Click += delegate(object sender, EventArgs e) { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.KeyPreview = true;
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Dostawcy z umową stałą";
			this.ResumeLayout(false);
		}
	}
}
