using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Przeglad_zamowien_branzysta2
{
	/// <summary>
	/// The delivered quantities that sumuj_dostawy sums per order and material into the working file
	/// ROB_DOSTAWY, shown in the grid BrowsTable_11 (order year and number, supplier, material, quantity).
	/// (Written from its grid and sumuj_dostawy, whose task it is; the first commit holds no file of this form.)
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public sumuj_dostawy parent;

		public TableROB_DOSTAWY tableROB_DOSTAWY = new TableROB_DOSTAWY();
		public DataEngine DataSourcetableROB_DOSTAWY;

		private System.ComponentModel.IContainer components = null;
		private BrowsTable_11 TableBrows;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(sumuj_dostawy parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public static Brows Provide(sumuj_dostawy parentControl)
		{
			return new Brows(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_DOSTAWY.RegisterROK_ZAM(reflect);
			tableROB_DOSTAWY.RegisterNR_ZAM(reflect);
			tableROB_DOSTAWY.RegisterDOSTAWCA(reflect);
			tableROB_DOSTAWY.RegisterSYMAT(reflect);
			tableROB_DOSTAWY.RegisterILOSC(reflect);
		}

		/// <summary>The working file of the review (the one sumuj_dostawy fills), by its first key.</summary>
		private void InitDatabase()
		{
			TableROB_DOSTAWY.SetSource(Strings.STrim(parent.parent.vPlikRoboczy.Pelny_plik));
			tableROB_DOSTAWY.SetFields("ROKZAM,NRZAM,SYMAT,DOSTAWCA,ILOSC");
			tableROB_DOSTAWY.CreateTable();
			tableROB_DOSTAWY.SetWhereFilter("");
			tableROB_DOSTAWY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DOSTAWY.GetKey(1, true));
			DataSourcetableROB_DOSTAWY = tableROB_DOSTAWY.GetSource();
			if (DataSourcetableROB_DOSTAWY != null)
			{
				DataSourcetableROB_DOSTAWY.InitSource();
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

		private void InitializeForm()
		{
			InitDatabase();
			TableBrows.LoadData();
			bool ok = TableBrows.InitializeTable(true) && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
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
			TableBrows.TerminateTable();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableROB_DOSTAWY = null;
			tableROB_DOSTAWY.ResetIdentity();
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
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			tableROB_DOSTAWY.ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableROB_DOSTAWY.ResetIdentity();
			if (DataSourcetableROB_DOSTAWY == null || !DataSourcetableROB_DOSTAWY.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableROB_DOSTAWY.ReadRow(RowNumber);
			tableROB_DOSTAWY.ReadIdentity(row);
			tableROB_DOSTAWY.ReadROK_ZAM(row);
			tableROB_DOSTAWY.ReadNR_ZAM(row);
			tableROB_DOSTAWY.ReadDOSTAWCA(row);
			tableROB_DOSTAWY.ReadSYMAT(row);
			tableROB_DOSTAWY.ReadILOSC(row);
			return true;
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
					if (!TableBrows.ViewRefresh()) Terminate();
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

		private void InitializeComponent()
		{
			this.TableBrows = new BrowsTable_11();
			this.recordInitControl = new CursorParkControl();
			this.recordFinalizeControl = new CursorParkControl();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrows.Name = "TableBrows";
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(this.TableBrows.Width + 10, this.TableBrows.Height + 26);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.KeyPreview = true;
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Dostawy";
			this.ResumeLayout(false);
		}
	}
}
