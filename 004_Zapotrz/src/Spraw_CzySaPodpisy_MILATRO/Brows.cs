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

namespace Zapotrz.Spraw_CzySaPodpisy_MILATRO
{
	/// <summary>
	/// The list of the requisitions waiting for a signature (operator, role, service mode, number,
	/// year, date of issue) that Tw_Upowaz_OPERATOR wrote into the work file v_Plik_ROB. The
	/// button sends the list to the operators by e-mail (Rozeslanie_EMAIL).
	/// </summary>
	public class Brows: Form
	{
		public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Spraw_CzySaPodpisy_MILATRO parent;
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;

		private System.ComponentModel.IContainer components;
		private BrowsTable_15 TableBrows;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public WideButton ButtonRozeslij;
		public Rozeslanie_EMAIL TaskRozeslanie_EMAIL;

		private const string format_v_ZnakZakres = "U";
		private const string format_v_TrybObslugi = "U";
		public string field_v_ZnakZakres = Language.ZeroStr("", "U");
		public bool isDirty_v_ZnakZakres;
		public string field_v_TrybObslugi = Language.ZeroStr("", "U");
		public bool isDirty_v_TrybObslugi;
		public event EventHandler eventUpdate_v_ZnakZakres;
		public event EventHandler eventUpdate_v_TrybObslugi;

		private static Brows singleton;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Spraw_CzySaPodpisy_MILATRO parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public virtual string Formatv_ZnakZakres
		{
			get { return format_v_ZnakZakres; }
		}

		/// <summary>The signer's role in the row (first letter of Kl_2_2), as the grid shows it.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZnakZakres
		{
			get { return field_v_ZnakZakres; }
			set
			{
				if (field_v_ZnakZakres != Language.ZeroStr(value, format_v_ZnakZakres))
				{
					field_v_ZnakZakres = Language.ZeroStr(value, format_v_ZnakZakres);
					isDirty_v_ZnakZakres = true;
					eventUpdate_v_ZnakZakres?.Invoke(this, null);
				}
			}
		}

		public virtual string Formatv_TrybObslugi
		{
			get { return format_v_TrybObslugi; }
		}

		/// <summary>The requisition's service mode in the row (first letter of Kl_2_3).</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_TrybObslugi
		{
			get { return field_v_TrybObslugi; }
			set
			{
				if (field_v_TrybObslugi != Language.ZeroStr(value, format_v_TrybObslugi))
				{
					field_v_TrybObslugi = Language.ZeroStr(value, format_v_TrybObslugi);
					isDirty_v_TrybObslugi = true;
					eventUpdate_v_TrybObslugi?.Invoke(this, null);
				}
			}
		}

		private void Update_Kl_2_2TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			v_ZnakZakres = Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_2, 1, 1);
		}

		private void Update_Kl_2_3TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			v_TrybObslugi = Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_3, 1, 1);
		}

		private void RegisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 += new EventHandler(Update_Kl_2_2TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 += new EventHandler(Update_Kl_2_3TableROB_Ogolny_z_Typem);
		}

		private void UnregisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_2 -= new EventHandler(Update_Kl_2_2TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_Kl_2_3 -= new EventHandler(Update_Kl_2_3TableROB_Ogolny_z_Typem);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableROB_Ogolny_z_Typem.RegisterKl_2_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_3(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_4(reflect);
			tableROB_Ogolny_z_Typem.RegisterKl_2_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
		}

		private void ResetDirty()
		{
			isDirty_v_ZnakZakres = false;
			isDirty_v_TrybObslugi = false;
			tableROB_Ogolny_z_Typem.ResetDirty();
		}

		private bool IsDirty()
		{
			return isDirty_v_ZnakZakres || isDirty_v_TrybObslugi || tableROB_Ogolny_z_Typem.IsDirty();
		}

		/// <summary>
		/// Reuses the open instance for the same parent and reloads its data; a new form is built
		/// when there is none, when it is hidden, or when CheckParent reports true.
		/// </summary>
		public static Brows Provide(Spraw_CzySaPodpisy_MILATRO parentControl)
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

			tableROB_Ogolny_z_Typem = new Zapotrz.Model.TableROB_Ogolny_z_Typem();

			field_v_ZnakZakres = Language.ZeroStr("", "U");
			field_v_TrybObslugi = Language.ZeroStr("", "U");

			DataSourcetableROB_Ogolny_z_Typem = null;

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
				tableROB_Ogolny_z_Typem.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableROB_Ogolny_z_Typem.Insert();
			}
		}

		/// <summary>
		/// The table is the program's work file; this runs before InitDatabase, and Terminate
		/// undoes it with ResetSource.
		/// </summary>
		private void InitDatabaseNames()
		{
			Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_Plik_ROB.Pelny_plik));
		}

		private void InitDatabase()
		{
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl21,Kl22,Kl23,Kl24,Kl25,Data1");
			tableROB_Ogolny_z_Typem.CreateTable();

			// Every row of the work file, by key 1 unless a custom sort is set.
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
				tableROB_Ogolny_z_Typem.GetKey(1, true));

			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();

			if (DataSourcetableROB_Ogolny_z_Typem != null)
			{
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
		}

		public virtual void Run()
		{
			// The list is read only (query mode).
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

			if (TaskRozeslanie_EMAIL != null)
			{
				TaskRozeslanie_EMAIL.Terminate();
			}

			TableBrows.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource();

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
			if (TaskRozeslanie_EMAIL != null)
			{
				TaskRozeslanie_EMAIL.CloseForm();
			}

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
				tableROB_Ogolny_z_Typem.ResetIdentity();

				if (DataSourcetableROB_Ogolny_z_Typem == null || !DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView drv = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);

				tableROB_Ogolny_z_Typem.ReadIdentity(drv);
				tableROB_Ogolny_z_Typem.ReadKl_2_1(drv);
				tableROB_Ogolny_z_Typem.ReadKl_2_2(drv);
				tableROB_Ogolny_z_Typem.ReadKl_2_3(drv);
				tableROB_Ogolny_z_Typem.ReadKl_2_4(drv);
				tableROB_Ogolny_z_Typem.ReadKl_2_5(drv);
				tableROB_Ogolny_z_Typem.ReadData_1(drv);
			}
			else
			{
				tableROB_Ogolny_z_Typem.ResetIdentity();

				tableROB_Ogolny_z_Typem.Kl_2_1 = "";
				tableROB_Ogolny_z_Typem.Kl_2_2 = "";
				tableROB_Ogolny_z_Typem.Kl_2_3 = "";
				tableROB_Ogolny_z_Typem.Kl_2_4 = "";
				tableROB_Ogolny_z_Typem.Kl_2_5 = "";
			}

			v_ZnakZakres = Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_2, 1, 1);
			v_TrybObslugi = Strings.SSubstring(tableROB_Ogolny_z_Typem.Kl_2_3, 1, 1);

			RegisterUpdateHandlers();

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskRozeslanie_EMAIL != null)
				{
					TaskRozeslanie_EMAIL.ProcessKeys(sendKeyBack);
				}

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

				if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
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

			// The grid's rows fill their own cells (BrowsTable_15Row.InitializeData).
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Sends the list by e-mail (Rozeslanie_EMAIL, which then closes the list with Esc).
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			if (TaskRozeslanie_EMAIL != null)
			{
				TaskRozeslanie_EMAIL.Terminate();
			}

			TaskRozeslanie_EMAIL = Rozeslanie_EMAIL.Provide(this);
			TaskRozeslanie_EMAIL.Run();

			ProcessKeys(true);
		}

		private void ButtonRozeslij_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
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
			this.TableBrows = new BrowsTable_15();
			this.ButtonRozeslij = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrows.Location = new System.Drawing.Point(15, 13);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(640, 367);

			this.ButtonRozeslij.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonRozeslij.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonRozeslij.Location = new System.Drawing.Point(535, 388);
			this.ButtonRozeslij.Name = "ButtonRozeslij";
			this.ButtonRozeslij.Size = new System.Drawing.Size(120, 23);
			this.ButtonRozeslij.TabIndex = 1;
			this.ButtonRozeslij.TabStop = false;
			this.ButtonRozeslij.Text = "Roześlij e-mail";
			this.ButtonRozeslij.Click += new System.EventHandler(this.ButtonRozeslij_Click);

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
			this.ClientSize = new System.Drawing.Size(670, 420);
			this.Controls.Add(this.ButtonRozeslij);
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
			this.Text = "Wnioski oczekujące na podpis";
			this.Activated += new System.EventHandler(this.Brows_Activated);
			this.Click += new System.EventHandler(this.Brows_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
