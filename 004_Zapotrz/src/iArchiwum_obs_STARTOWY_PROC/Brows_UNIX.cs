using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iArchiwum_obs_STARTOWY_PROC
{
	/// <summary>
	/// The archives to open (the UNIX list): the lines TW_ROB wrote into the work file
	/// v_PLIK_WYBOR, one an archive (its description, its path at column 100, its number at
	/// column 200). The list starts on the last archive (Strzalki_dol) with the description in
	/// view (Strzalki_lewo); Enter takes the archive's number into v_NR_SCIEZKI, Esc leaves it
	/// blank (nothing is opened).
	/// </summary>
	public class Brows_UNIX: Form
	{
		public Zapotrz.Model.TableROB_Ed_AK tableROB_Ed_AK = new Zapotrz.Model.TableROB_Ed_AK();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iArchiwum_obs_STARTOWY_PROC parent;
		public DataEngine DataSourcetableROB_Ed_AK;

		private System.ComponentModel.IContainer components;
		private Brows_UNIXTable TableBrows;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public TextEditor EditLINIA;
		public Strzalki_dol TaskStrzalki_dol;
		public Strzalki_lewo TaskStrzalki_lewo;

		private static Brows_UNIX singleton;

		public Brows_UNIX()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows_UNIX(iArchiwum_obs_STARTOWY_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
			tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableROB_Ed_AK.RegisterNr_lini(reflect);
			tableROB_Ed_AK.RegisterLINIA(reflect);
		}

		private void ResetDirty()
		{
			tableROB_Ed_AK.ResetDirty();
		}

		private bool IsDirty()
		{
			return tableROB_Ed_AK.IsDirty();
		}

		/// <summary>
		/// Reuses the open instance for the same parent and reloads its data; a new form is built
		/// when there is none, when it is hidden, or when CheckParent reports true.
		/// </summary>
		public static Brows_UNIX Provide(iArchiwum_obs_STARTOWY_PROC parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent,
				parentControl) || (!singleton.Visible))
			{
				if ((singleton != null) && singleton.Visible)
				{
					singleton.Close();
				}

				singleton = new Brows_UNIX(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}

			return singleton;
		}

		private void ResetData()
		{
			recordInitControl.Visible = true;

			UnregisterUpdateHandlers();

			tableROB_Ed_AK = new Zapotrz.Model.TableROB_Ed_AK();

			DataSourcetableROB_Ed_AK = null;

			ResetDirty();

			TableBrows.parentTask = this;
			TableBrows.ResetData();

			RegisterUpdateHandlers();

			RegisterFields();
		}

		/// <summary>
		/// Moves to the last archive and brings the description into view, as the steps post
		/// their keys.
		/// </summary>
		public virtual void TaskInitialize()
		{
			TaskStrzalki_dol = Strzalki_dol.Provide(this);
			TaskStrzalki_dol.Run();
			TaskStrzalki_lewo = Strzalki_lewo.Provide(this);
			TaskStrzalki_lewo.Run();
			ProcessKeys(true);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;

			recordInitControl.Visible = false;

			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per row; RowInitialize clears it.
		/// </summary>
		public virtual void RowFinalize()
		{
			executionControl.FinalizeRecord = true;
		}

		/// <summary>
		/// Enter takes the current archive: its number (two characters at column 200) goes to
		/// v_NR_SCIEZKI, and the list closes.
		/// </summary>
		public virtual bool EventCustomKeyReturn()
		{
			parent.v_NR_SCIEZKI = Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 2);
			Terminate();
			return true;
		}

		/// <summary>
		/// The list's file is the program's work file; Terminate undoes it with ResetSource.
		/// </summary>
		private void InitDatabaseNames()
		{
			Zapotrz.Model.TableROB_Ed_AK.SetSource(Strings.STrim(parent.v_PLIK_WYBOR.Pelny_plik));
		}

		private void InitDatabase()
		{
			tableROB_Ed_AK.SetFields("id_num,Nrlini,LINIA");
			tableROB_Ed_AK.CreateTable();

			// The archives in the order TW_ROB wrote them (key 1).
			tableROB_Ed_AK.SetWhereFilter("");
			tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
				tableROB_Ed_AK.GetKey(1, true));

			DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();

			if (DataSourcetableROB_Ed_AK != null)
			{
				DataSourcetableROB_Ed_AK.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', false, false, false, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			InitDatabaseNames();

			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;

			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			TaskFinalize();

			if (TaskStrzalki_dol != null)
			{
				TaskStrzalki_dol.Terminate();
			}

			if (TaskStrzalki_lewo != null)
			{
				TaskStrzalki_lewo.Terminate();
			}

			TableBrows.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			Zapotrz.Model.TableROB_Ed_AK.ResetSource();

			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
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

		private void Brows_UNIX_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Brows_UNIX_Activated(Object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
			{
				RowFinalize();
			}

			executionControl.BindControls = false;
			bool moveNeeded = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;

			if (moveNeeded)
			{
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;

				RowInitialize();

				BindControls();

				return true;
			}

			ResetDirty();

			executionControl.DisableKeys = false;

			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableROB_Ed_AK.ResetIdentity();

				if (DataSourcetableROB_Ed_AK == null || !DataSourcetableROB_Ed_AK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView drv = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);

				tableROB_Ed_AK.ReadIdentity(drv);
				tableROB_Ed_AK.ReadNr_lini(drv);
				tableROB_Ed_AK.ReadLINIA(drv);
			}
			else
			{
				tableROB_Ed_AK.ResetIdentity();

				tableROB_Ed_AK.Nr_lini = 0;
				tableROB_Ed_AK.LINIA.Linia_wydruku = "";
			}

			RegisterUpdateHandlers();

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string keyString = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(keyString))
				{
					return false;
				}

				keyString = Keyboard.PoolKeyBuffer();

				if ((keyString == EventDefs.KeyEnter) && EventCustomKeyReturn())
				{
					keyString = null;
				}

				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this))
				{
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
				{
					Terminate();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					InitDatabase();

					if (!TableBrows.ViewRefresh())
					{
						Terminate();
					}

					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
				{
					Terminate();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextRow))
				{
					TableBrows.NextRow();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextScreen))
				{
					TableBrows.NextScreen();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventEndTable))
				{
					TableBrows.LastRow();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousRow))
				{
					TableBrows.PreviousRow();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousScreen))
				{
					TableBrows.PreviousScreen();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventBeginTable))
				{
					TableBrows.FirstRow();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
				{
					InitDatabase();

					if (!TableBrows.ViewRefresh())
					{
						Terminate();
					}

					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}

					keyString = null;
				}

				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);

				if (sendKeyBack && (keyString != null))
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

		private void InitializeForm()
		{
			bool initOK = true;

			InitDatabase();

			TableBrows.LoadData();

			initOK = initOK && TableBrows.InitializeTable(true);

			initOK = initOK && TableBrows.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);

			BindControls();

			if (!initOK)
			{
				Terminate();
				return;
			}

			TaskInitialize();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls)
			{
				return;
			}

			// The rows of the list have no cells of their own: the current archive's description
			// (the line left of its path at column 100) is shown below the list.
			EditLINIA.SetTextIfDifferent(Strings.RightTrim(Strings.LeftSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 99)));

			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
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
			this.TableBrows = new Brows_UNIXTable();
			this.EditLINIA = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrows.Location = new System.Drawing.Point(2, 3);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(290, 260);

			this.EditLINIA.Location = new System.Drawing.Point(2, 268);
			this.EditLINIA.Name = "EditLINIA";
			this.EditLINIA.ReadOnly = true;
			this.EditLINIA.TabStop = false;
			this.EditLINIA.Size = new System.Drawing.Size(290, 20);

			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 8;

			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);

			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(296, 294);
			this.Controls.Add(this.EditLINIA);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows_UNIX";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Archiwum";
			this.Activated += new System.EventHandler(this.Brows_UNIX_Activated);
			this.Click += new System.EventHandler(this.Brows_UNIX_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
