using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.SLOW_Warunki_dostawy
{
	/// <summary>
	/// The dictionary's list (Słownik warunków dostawy): the entries in BrowseTable_13, with the buttons and keys that add,
	/// change, delete and print them.
	/// </summary>
	public class Browse : Form
	{
		private static Browse singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Zapotrz.Model.TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawy = new Zapotrz.Model.TableSLOW_WarunkiDostawy();
		public DataEngine DataSourcetableSLOW_WarunkiDostawy;

		[ParentProgram(false, true)]
		public SLOW_Warunki_dostawy parent;

		public DopMod TaskDopMod;
		public Usun TaskUsun;

		private const string format_v_sa_rekordy = "X";
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		public event EventHandler eventUpdate_v_sa_rekordy;

		private const string format_v_domyslny = "UUU";
		public string field_v_domyslny = Language.ZeroStr("", format_v_domyslny);

		/// <summary>
		/// The "Domyślny" cell: "TAK" on the entry marked as the default one, empty on the others.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_domyslny
		{
			get { return field_v_domyslny; }
			set { field_v_domyslny = Language.ZeroStr(value, format_v_domyslny); }
		}

		private System.ComponentModel.IContainer components;
		private BrowseTable_13 TableBrowse;
		public PictureBox ImageEmpty_Name;
		public WideButton ButtonOK;
		public WideButton ButtonNowy;
		public WideButton ButtonZmien;
		public WideButton ButtonUsun;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Browse()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public Browse(SLOW_Warunki_dostawy parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public virtual string Formatv_sa_rekordy
		{
			get { return format_v_sa_rekordy; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get { return field_v_sa_rekordy; }
			set
			{
				if (field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (eventUpdate_v_sa_rekordy != null)
						eventUpdate_v_sa_rekordy(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String
		{
			get { return Language.Str(v_sa_rekordy, format_v_sa_rekordy); }
			set { v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false); }
		}

		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_sa_rekordy += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_sa_rekordy -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_WarunkiDostawy.RegisterKod(reflect);
			tableSLOW_WarunkiDostawy.RegisterOpis(reflect);
			tableSLOW_WarunkiDostawy.RegisterDomyslny(reflect);
			reflect.Register("v-sa rekordy", null, typeof(bool),
				delegate() { return v_sa_rekordy; },
				delegate(object val) { v_sa_rekordy = (bool)val; },
				delegate(object val) { field_v_sa_rekordy = (bool)val; },
				delegate() { return isDirty_v_sa_rekordy; });
		}

		private void ResetDirty()
		{
			isDirty_v_sa_rekordy = false;
			tableSLOW_WarunkiDostawy.ResetDirty();
		}

		private bool IsDirty()
		{
			return isDirty_v_sa_rekordy || tableSLOW_WarunkiDostawy.IsDirty();
		}

		/// <summary>
		/// One form at a time: a visible one for the same parent is reused with its data reset.
		/// </summary>
		public static Browse Provide(SLOW_Warunki_dostawy parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new Browse(parentControl);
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
			tableSLOW_WarunkiDostawy = new Zapotrz.Model.TableSLOW_WarunkiDostawy();
			field_v_sa_rekordy = false;
			DataSourcetableSLOW_WarunkiDostawy = null;
			ResetDirty();
			TableBrowse.parentTask = this;
			TableBrowse.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// With no entry at all the list opens the form of a new one on leaving, as Nowy does.
			if (!v_sa_rekordy)
			{
				if (TaskDopMod != null)
					TaskDopMod.Terminate();
				TaskDopMod = DopMod.Provide(this);
				TaskDopMod.Run();
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_sa_rekordy = true;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableSLOW_WarunkiDostawy.Update();
			if (executionControl.IsCreateMode)
				tableSLOW_WarunkiDostawy.Insert();
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// Picking an entry hands its code back to the caller and closes the list.
			parent.RET_Numer = tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika;
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_4()
		{
			if (TaskDopMod != null)
				TaskDopMod.Terminate();
			TaskDopMod = DopMod.Provide(this);
			TaskDopMod.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_5()
		{
			if (TaskDopMod != null)
				TaskDopMod.Terminate();
			TaskDopMod = DopMod.Provide(this);
			TaskDopMod.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_3()
		{
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run(tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilt on every refresh, so a changed sort key or a custom sort takes effect at once.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_WarunkiDostawy.SetFields("Kod,Opis,Domyslny");
			tableSLOW_WarunkiDostawy.CreateTable();
			tableSLOW_WarunkiDostawy.SetWhereFilter("");
			tableSLOW_WarunkiDostawy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_WarunkiDostawy.GetKey(1, true));
			DataSourcetableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawy.GetSource();
			if (DataSourcetableSLOW_WarunkiDostawy != null)
			{
				DataSourcetableSLOW_WarunkiDostawy.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskDopMod != null)
				TaskDopMod.Terminate();
			if (TaskUsun != null)
				TaskUsun.Terminate();
			TableBrowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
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
			if (TaskDopMod != null)
				TaskDopMod.CloseForm();
			if (TaskUsun != null)
				TaskUsun.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Browse_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		private void Browse_Activated(Object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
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
				tableSLOW_WarunkiDostawy.ResetIdentity();
				if (DataSourcetableSLOW_WarunkiDostawy == null || !DataSourcetableSLOW_WarunkiDostawy.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableSLOW_WarunkiDostawy.ReadRow(RowNumber);
				tableSLOW_WarunkiDostawy.ReadIdentity(dataRow);
				tableSLOW_WarunkiDostawy.ReadKod(dataRow);
				tableSLOW_WarunkiDostawy.ReadOpis(dataRow);
				tableSLOW_WarunkiDostawy.ReadDomyslny(dataRow);
			}
			else
			{
				tableSLOW_WarunkiDostawy.ResetIdentity();
				tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika = "";
				tableSLOW_WarunkiDostawy.Opis = "";
				tableSLOW_WarunkiDostawy.Domyslny = false;
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskDopMod != null)
					TaskDopMod.ProcessKeys(sendKeyBack);
				if (TaskUsun != null)
					TaskUsun.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string nextKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(nextKey))
					return false;
				nextKey = Keyboard.PoolKeyBuffer();
				if (nextKey == EventDefs.KeyEnter && (parent.PAR_Slownik))
				{
					EventCustomActivationUser_Action_1();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction4))
				{
					EventCustomActivationUser_Action_4();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction5))
				{
					EventCustomActivationUser_Action_5();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3();
					nextKey = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
					nextKey = null;
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose) || Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
				{
					Terminate();
					nextKey = null;
				}
				// Cancel and refresh both rebuild the query; a failed reload ends the task.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel) || Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh())
						Terminate();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
				{
					TableBrowse.NextRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
				{
					TableBrowse.NextScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
				{
					TableBrowse.LastRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
				{
					TableBrowse.PreviousRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse.PreviousScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
				{
					TableBrowse.FirstRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				// Delete works in update mode after the user confirms; the grid then reloads without the row.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSLOW_WarunkiDostawy.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
						Keyboard.SendShiftTabKey();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
					{
						TableBrowse.NextRow();
						return true;
					}
					nextKey = null;
				}
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				if (sendKeyBack && nextKey != null)
					Keyboard.SendKeys(nextKey);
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
			bool result = true;
			InitDatabase();
			TableBrowse.LoadData();
			result = result && TableBrowse.InitializeTable(true);
			result = result && TableBrowse.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrowse.SelectedRow != null)
			{
				TableBrowse.SelectedRow.EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika);
				TableBrowse.SelectedRow.EdittableSLOW_WarunkiDostawy_Opis.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableSLOW_WarunkiDostawy_Opis.SetTextIfDifferent(tableSLOW_WarunkiDostawy.Opis);
			}
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
			ButtonOK.Visible = parent.PAR_Slownik;
			Runtime.UpdateActiveControl(this);
		}

		private void ButtonOK_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonNowy_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonNowy_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			ProcessKeys(true);
		}

		private void ButtonZmien_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonZmien_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void ButtonUsun_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonUsun_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			TableBrowse = new BrowseTable_13();
			ImageEmpty_Name = new PictureBox();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonNowy = new KMPRuntime.UI.WideButton();
			ButtonZmien = new KMPRuntime.UI.WideButton();
			ButtonUsun = new KMPRuntime.UI.WideButton();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrowse.Location = new System.Drawing.Point(10, 13);
			TableBrowse.Name = "TableBrowse";
			TableBrowse.Size = new System.Drawing.Size(374, 350);
			TableBrowse.TabIndex = 1;
			ImageEmpty_Name.Location = new System.Drawing.Point(10, 365);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(55, 375);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(80, 23);
			ButtonOK.TabIndex = 2;
			ButtonOK.TabStop = false;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonNowy.Location = new System.Drawing.Point(140, 375);
			ButtonNowy.Name = "ButtonNowy";
			ButtonNowy.Size = new System.Drawing.Size(80, 23);
			ButtonNowy.TabIndex = 3;
			ButtonNowy.TabStop = false;
			ButtonNowy.Text = "&Nowy";
			ButtonNowy.Click += new System.EventHandler(ButtonNowy_Click);
			ButtonNowy.Enter += new System.EventHandler(ButtonNowy_Enter);
			ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonZmien.Location = new System.Drawing.Point(225, 375);
			ButtonZmien.Name = "ButtonZmien";
			ButtonZmien.Size = new System.Drawing.Size(80, 23);
			ButtonZmien.TabIndex = 4;
			ButtonZmien.TabStop = false;
			ButtonZmien.Text = "&Zmień";
			ButtonZmien.Click += new System.EventHandler(ButtonZmien_Click);
			ButtonZmien.Enter += new System.EventHandler(ButtonZmien_Enter);
			ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonUsun.Location = new System.Drawing.Point(310, 375);
			ButtonUsun.Name = "ButtonUsun";
			ButtonUsun.Size = new System.Drawing.Size(80, 23);
			ButtonUsun.TabIndex = 5;
			ButtonUsun.TabStop = false;
			ButtonUsun.Text = "&Usuń";
			ButtonUsun.Click += new System.EventHandler(ButtonUsun_Click);
			ButtonUsun.Enter += new System.EventHandler(ButtonUsun_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new System.EventHandler(recordInitControl_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 6;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(400, 410);
			Controls.Add(TableBrowse);
			Controls.Add(ImageEmpty_Name);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonNowy);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonUsun);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Słownik warunków dostawy";
			Activated += new System.EventHandler(Browse_Activated);
			Click += new System.EventHandler(Browse_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
