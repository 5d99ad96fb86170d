using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Niezrealizowane_zamowienia
{
	/// <summary>
	/// The unfulfilled orders on screen: the rows of the working list that Utworz_ROB fills
	/// (TableROB_Niezrealiz_zamowienia, one row an order with its supplier, dates, status and
	/// trade), shown read-only in the grid BrowseTable. F6 asks for the printout (task F6).
	/// (Written from its callers: the grid and its rows, F6, and Utworz_ROB which runs it.)
	/// </summary>
	public class Browse : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Utworz_ROB parent;

		public Zapotrz.Model.TableROB_Niezrealiz_zamowienia tableROB_Niezrealiz_zamowienia = new Zapotrz.Model.TableROB_Niezrealiz_zamowienia();
		public DataEngine DataSourcetableROB_Niezrealiz_zamowienia;
		public F6 TaskF6;

		private System.ComponentModel.IContainer components = null;
		private BrowseTable TableBrowse;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Browse()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public Browse(Utworz_ROB parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public static Browse Provide(Utworz_ROB parentControl)
		{
			return new Browse(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Niezrealiz_zamowienia.RegisterRokZam(reflect);
			tableROB_Niezrealiz_zamowienia.RegisterNrZam(reflect);
			tableROB_Niezrealiz_zamowienia.Registerdostawca(reflect);
			tableROB_Niezrealiz_zamowienia.RegisterNzskr(reflect);
			tableROB_Niezrealiz_zamowienia.RegisterDataZamow(reflect);
			tableROB_Niezrealiz_zamowienia.RegisterTerminDostawy(reflect);
			tableROB_Niezrealiz_zamowienia.RegisterStatus(reflect);
			tableROB_Niezrealiz_zamowienia.RegisterBranza(reflect);
		}

		private void ResetDirty()
		{
			tableROB_Niezrealiz_zamowienia.ResetDirty();
		}

		/// <summary>The working file in the order of its first key (or the custom sort).</summary>
		private void InitDatabase()
		{
			tableROB_Niezrealiz_zamowienia.SetFields("id_num,RokZam,NrZam,dostawca,Nzskr,TerminDostawy,Status,DataZamow,Branza");
			tableROB_Niezrealiz_zamowienia.CreateTable();
			tableROB_Niezrealiz_zamowienia.SetWhereFilter("");
			tableROB_Niezrealiz_zamowienia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Niezrealiz_zamowienia.GetKey(1, true));
			DataSourcetableROB_Niezrealiz_zamowienia = tableROB_Niezrealiz_zamowienia.GetSource();
			if (DataSourcetableROB_Niezrealiz_zamowienia != null)
			{
				DataSourcetableROB_Niezrealiz_zamowienia.InitSource();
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
			// The list is entered once it is shown: from then on it takes the keys (Esc among them).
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
			if (TaskF6 != null) TaskF6.Terminate();
			TableBrowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskF6 != null) TaskF6.CloseForm();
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
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableROB_Niezrealiz_zamowienia.ResetIdentity();
			if (DataSourcetableROB_Niezrealiz_zamowienia == null || !DataSourcetableROB_Niezrealiz_zamowienia.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableROB_Niezrealiz_zamowienia.ReadRow(RowNumber);
			tableROB_Niezrealiz_zamowienia.ReadRokZam(row);
			tableROB_Niezrealiz_zamowienia.ReadNrZam(row);
			tableROB_Niezrealiz_zamowienia.Readdostawca(row);
			tableROB_Niezrealiz_zamowienia.ReadNzskr(row);
			tableROB_Niezrealiz_zamowienia.ReadDataZamow(row);
			tableROB_Niezrealiz_zamowienia.ReadTerminDostawy(row);
			tableROB_Niezrealiz_zamowienia.ReadStatus(row);
			tableROB_Niezrealiz_zamowienia.ReadBranza(row);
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
				if (keyString == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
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

		/// <summary>F6: the printout is asked for (v_Drukuj of the program) and the list closes.</summary>
		public virtual void EventCustomKeyF6()
		{
			if (TaskF6 != null) TaskF6.Terminate();
			TaskF6 = F6.Provide(this);
			TaskF6.Run();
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
			this.TableBrowse = new BrowseTable();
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
			this.ClientSize = new System.Drawing.Size(this.TableBrowse.Width + 20, this.TableBrowse.Height + 20);
			this.Controls.Add(this.TableBrowse);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.KeyPreview = true;
			this.Name = "Browse";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Niezrealizowane zamówienia";
			this.ResumeLayout(false);
		}
	}
}
