using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Harmonogram_dostaw
{
	/// <summary>
	/// The delivery schedule on screen: the rows of the working file that Utworz_ROB fills
	/// (TableROB_Harmonogram_dostaw, one row a delivery date, plant, warehouse, supplier, order,
	/// material and quantity), shown read-only in the grid BrowseTable_1.
	/// (Written from its callers: the grid and its rows, and Utworz_ROB which holds it.)
	/// </summary>
	public class Browse : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Utworz_ROB parent;

		public Zapotrz.Model.TableROB_Harmonogram_dostaw tableROB_Harmonogram_dostaw = new Zapotrz.Model.TableROB_Harmonogram_dostaw();
		public DataEngine DataSourcetableROB_Harmonogram_dostaw;

		private System.ComponentModel.IContainer components = null;
		private BrowseTable_1 TableBrowse;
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
			tableROB_Harmonogram_dostaw.RegisterDataDostawy(reflect);
			tableROB_Harmonogram_dostaw.RegisterZaklDostawy(reflect);
			tableROB_Harmonogram_dostaw.RegisterMagDostawy(reflect);
			tableROB_Harmonogram_dostaw.RegisterDostawca(reflect);
			tableROB_Harmonogram_dostaw.RegisterRokZamow(reflect);
			tableROB_Harmonogram_dostaw.RegisterNrZamow(reflect);
			tableROB_Harmonogram_dostaw.RegisterSymat(reflect);
			tableROB_Harmonogram_dostaw.RegisterIloscDostawy(reflect);
		}

		private void ResetDirty()
		{
			tableROB_Harmonogram_dostaw.ResetDirty();
		}

		/// <summary>The working file in the order of its first key (or the custom sort).</summary>
		private void InitDatabase()
		{
			tableROB_Harmonogram_dostaw.SetFields("DataDostawy,ZaklDostawy,MagDostawy,Dostawca,RokZamow,NrZamow,Symat,IloscDostawy");
			tableROB_Harmonogram_dostaw.CreateTable();
			tableROB_Harmonogram_dostaw.SetWhereFilter("");
			tableROB_Harmonogram_dostaw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Harmonogram_dostaw.GetKey(1, true));
			DataSourcetableROB_Harmonogram_dostaw = tableROB_Harmonogram_dostaw.GetSource();
			if (DataSourcetableROB_Harmonogram_dostaw != null)
			{
				DataSourcetableROB_Harmonogram_dostaw.InitSource();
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
			TableBrowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
		}

		public virtual void CloseForm()
		{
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
			tableROB_Harmonogram_dostaw.ResetIdentity();
			if (DataSourcetableROB_Harmonogram_dostaw == null || !DataSourcetableROB_Harmonogram_dostaw.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableROB_Harmonogram_dostaw.ReadRow(RowNumber);
			tableROB_Harmonogram_dostaw.ReadIdentity(row);
			tableROB_Harmonogram_dostaw.ReadDataDostawy(row);
			tableROB_Harmonogram_dostaw.ReadZaklDostawy(row);
			tableROB_Harmonogram_dostaw.ReadMagDostawy(row);
			tableROB_Harmonogram_dostaw.ReadDostawca(row);
			tableROB_Harmonogram_dostaw.ReadRokZamow(row);
			tableROB_Harmonogram_dostaw.ReadNrZamow(row);
			tableROB_Harmonogram_dostaw.ReadSymat(row);
			tableROB_Harmonogram_dostaw.ReadIloscDostawy(row);
			return true;
		}

		/// <summary>The moves through the schedule, the refresh and the exit keys.</summary>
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
			this.TableBrowse = new BrowseTable_1();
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
			this.Text = "Harmonogram dostaw";
			this.ResumeLayout(false);
		}
	}
}
