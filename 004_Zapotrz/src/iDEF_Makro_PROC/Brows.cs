using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iDEF_Makro_PROC
{
	/// <summary>
	/// The list of the recorded macro steps (number, key or action), shown when the definition
	/// ends; the header names the operator who recorded them, as Zapis_klawisz writes them.
	/// </summary>
	public class Brows: Form
	{
		public Zapotrz.Model.TableMakro tableMakro = new Zapotrz.Model.TableMakro();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iDEF_Makro_PROC parent;
		public DataEngine DataSourcetableMakro;

		private System.ComponentModel.IContainer components;
		private BrowsTable_39 TableBrows;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		private static Brows singleton;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(iDEF_Makro_PROC parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
			tableMakro.Nr_kol.eventUpdate_Nr_kolejny += new EventHandler(this.BindControls);
			tableMakro.eventUpdate_AkcjaZnak += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableMakro.Nr_kol.eventUpdate_Nr_kolejny -= new EventHandler(this.BindControls);
			tableMakro.eventUpdate_AkcjaZnak -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableMakro.RegisterNr_kol(reflect);
			tableMakro.RegisterAkcjaZnak(reflect);
		}

		private void ResetDirty()
		{
			tableMakro.ResetDirty();
		}

		private bool IsDirty()
		{
			return tableMakro.IsDirty();
		}

		/// <summary>
		/// Reuses the open instance for the same parent and reloads its data; a new form is built
		/// when there is none, when it is hidden, or when CheckParent reports true.
		/// </summary>
		public static Brows Provide(iDEF_Makro_PROC parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent,
				parentControl) || (!singleton.Visible))
			{
				if ((singleton != null) && singleton.Visible)
				{
					singleton.Close();
				}

				singleton = new Brows(parentControl);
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

			tableMakro = new Zapotrz.Model.TableMakro();

			DataSourcetableMakro = null;

			ResetDirty();

			TableBrows.parentTask = this;
			TableBrows.ResetData();

			RegisterUpdateHandlers();

			RegisterFields();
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
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			if (executionControl.IsUpdateMode)
			{
				tableMakro.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableMakro.Insert();
			}
		}

		private void InitDatabase()
		{
			tableMakro.SetFields("id_num,Nrkol,AkcjaZnak");
			tableMakro.CreateTable();

			// All steps, in the order they were recorded (key 1) unless a custom sort is set, as
			// the other steps of the program read the table.
			tableMakro.SetWhereFilter("");
			tableMakro.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
				tableMakro.GetKey(1, true));

			DataSourcetableMakro = tableMakro.GetSource();

			if (DataSourcetableMakro != null)
			{
				DataSourcetableMakro.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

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

			TableBrows.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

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

		private void Brows_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Brows_Activated(Object sender, EventArgs e)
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
				tableMakro.ResetIdentity();

				if (DataSourcetableMakro == null || !DataSourcetableMakro.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView drv = DataSourcetableMakro.ReadRow(RowNumber);

				tableMakro.ReadIdentity(drv);
				tableMakro.ReadNr_kol(drv);
				tableMakro.ReadAkcjaZnak(drv);
			}
			else
			{
				tableMakro.ResetIdentity();

				tableMakro.Nr_kol.Nr_kolejny = 0;
				tableMakro.AkcjaZnak = "";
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

				// A step is deleted only in update mode and after the user confirms; the list is
				// then read again without it.
				if (Keyboard.IsEventKey(keyString, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableMakro.Delete();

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
			}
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

			// The header names the operator whose steps Zapis_klawisz records.
			TableBrows.EditEmpty_Name.SetTextIfDifferent(Users.User(0).ToUpper());

			if (TableBrows.SelectedRow != null)
			{
				TableBrows.SelectedRow.EdittableMakro_Nr_kol_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableMakro_Nr_kol_Nr_kolejny.SetValueIfDifferent((decimal)tableMakro.Nr_kol.Nr_kolejny);

				TableBrows.SelectedRow.EdittableMakro_AkcjaZnak.ReadOnly = executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableMakro_AkcjaZnak.SetTextIfDifferent(tableMakro.AkcjaZnak);
			}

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
			this.TableBrows = new BrowsTable_39();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrows.Location = new System.Drawing.Point(2, 11);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(275, 330);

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
			this.ClientSize = new System.Drawing.Size(281, 346);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Makro";
			this.Activated += new System.EventHandler(this.Brows_Activated);
			this.Click += new System.EventHandler(this.Brows_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
