using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.F5_FENTEREN_MELVONIA
{
	/// <summary>
	/// The MELVONIA materials to pick from, in the order chosen with Klucz, from the position a search
	/// (Szukaj) found; OK hands the material back.
	/// </summary>
	public class FENTEREN : Form
	{
		private static FENTEREN singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Zapotrz.Model.TableFenteren tableFenteren = new Zapotrz.Model.TableFenteren();
		public DataEngine DataSourcetableFenteren;

		[ParentProgram(false, true)]
		public F5_FENTEREN_MELVONIA parent;

		public OK TaskOK;
		public Szukaj TaskSzukaj;
		public Klucz TaskKlucz;

		private const string format_v_sa_rekordy = "X";
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		public event EventHandler eventUpdate_v_sa_rekordy;

		private const string format_v_asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_asortyment = Language.ZeroStr("", format_v_asortyment);

		/// <summary>
		/// The current material's code as shown; OK hands it back with the material.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_asortyment
		{
			get { return field_v_asortyment; }
			set { field_v_asortyment = Language.ZeroStr(value, format_v_asortyment); }
		}

		private System.ComponentModel.IContainer components;
		private FENTERENTable TableBrowse;
		public PictureBox ImageEmpty_Name;
		public WideButton ButtonOK;
		public WideButton ButtonSzukaj;
		public WideButton ButtonKlucz;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public FENTEREN()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public FENTEREN(F5_FENTEREN_MELVONIA parentControl)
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
			tableFenteren.RegisterSyMat(reflect);
			tableFenteren.RegisterWyrCen(reflect);
			tableFenteren.RegisterSyGrup(reflect);
			tableFenteren.RegisterNaMat(reflect);
			tableFenteren.RegisterTordevex1(reflect);
			reflect.Register("v-sa rekordy", null, typeof(bool),
				delegate() { return v_sa_rekordy; },
				delegate(object val) { v_sa_rekordy = (bool)val; },
				delegate(object val) { field_v_sa_rekordy = (bool)val; },
				delegate() { return isDirty_v_sa_rekordy; });
		}

		private void ResetDirty()
		{
			isDirty_v_sa_rekordy = false;
			tableFenteren.ResetDirty();
		}

		private bool IsDirty()
		{
			return isDirty_v_sa_rekordy || tableFenteren.IsDirty();
		}

		/// <summary>
		/// One form at a time: a visible one for the same parent is reused with its data reset.
		/// </summary>
		public static FENTEREN Provide(F5_FENTEREN_MELVONIA parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new FENTEREN(parentControl);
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
			tableFenteren = new Zapotrz.Model.TableFenteren();
			field_v_sa_rekordy = false;
			DataSourcetableFenteren = null;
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
				tableFenteren.Update();
			if (executionControl.IsCreateMode)
				tableFenteren.Insert();
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_7()
		{
			if (TaskSzukaj != null)
				TaskSzukaj.Terminate();
			TaskSzukaj = Szukaj.Provide(this);
			TaskSzukaj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_9()
		{
			if (TaskKlucz != null)
				TaskKlucz.Terminate();
			TaskKlucz = Klucz.Provide(this);
			TaskKlucz.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilt on every refresh, so a changed sort key or a custom sort takes effect at once.
		/// </summary>
		private void InitDatabase()
		{
			tableFenteren.SetFields("SyMat,WyrCen,SyGrup,NaMat,Tordevex1");
			tableFenteren.CreateTable();
			tableFenteren.SetWhereFilter("");
			tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(parent.v_klucz, true));
			DataSourcetableFenteren = tableFenteren.GetSource();
			if (DataSourcetableFenteren != null)
			{
				DataSourcetableFenteren.InitSource();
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
			if (TaskOK != null)
				TaskOK.Terminate();
			if (TaskSzukaj != null)
				TaskSzukaj.Terminate();
			if (TaskKlucz != null)
				TaskKlucz.Terminate();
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
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (TaskSzukaj != null)
				TaskSzukaj.CloseForm();
			if (TaskKlucz != null)
				TaskKlucz.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void FENTEREN_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		private void FENTEREN_Activated(Object sender, EventArgs e)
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
				tableFenteren.ResetIdentity();
				if (DataSourcetableFenteren == null || !DataSourcetableFenteren.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableFenteren.ReadRow(RowNumber);
				tableFenteren.ReadIdentity(dataRow);
				tableFenteren.ReadSyMat(dataRow);
				tableFenteren.ReadWyrCen(dataRow);
				tableFenteren.ReadSyGrup(dataRow);
				tableFenteren.ReadNaMat(dataRow);
				tableFenteren.ReadTordevex1(dataRow);
				v_asortyment = Strings.STrim(tableFenteren.SyMat.SY_asortymentu_Z) + (parent.tableParMelvoniaLink4.MetodyWyc == 1 && parent.tableParMelvoniaLink4.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "##P0Z0") : "");
			}
			else
			{
				tableFenteren.ResetIdentity();
				tableFenteren.SyMat.SY_asortymentu_Z = "";
				tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
				tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenteren.NaMat.NZ_asortymentu = "";
				tableFenteren.Tordevex1.Jednostka_miary = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if (TaskSzukaj != null)
					TaskSzukaj.ProcessKeys(sendKeyBack);
				if (TaskKlucz != null)
					TaskKlucz.ProcessKeys(sendKeyBack);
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
				if (nextKey == EventDefs.KeyEnter)
				{
					EventCustomActivationUser_Action_1();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction7))
				{
					EventCustomActivationUser_Action_7();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction9))
				{
					EventCustomActivationUser_Action_9();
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
				TableBrowse.SelectedRow.Editv_asortyment.SetTextIfDifferent(v_asortyment);
				TableBrowse.SelectedRow.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tableFenteren.SyGrup.SY_GR_asortymentu_Z);
				TableBrowse.SelectedRow.EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableFenteren_NaMat_NZ_asortymentu.SetTextIfDifferent(tableFenteren.NaMat.NZ_asortymentu);
				TableBrowse.SelectedRow.EdittableFenteren_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableFenteren_Tordevex1_Jednostka_miary.SetTextIfDifferent(tableFenteren.Tordevex1.Jednostka_miary);
			}
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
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

		private void ButtonSzukaj_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonSzukaj_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			ProcessKeys(true);
		}

		private void ButtonKlucz_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonKlucz_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction9);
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
			TableBrowse = new FENTERENTable();
			ImageEmpty_Name = new PictureBox();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonSzukaj = new KMPRuntime.UI.WideButton();
			ButtonKlucz = new KMPRuntime.UI.WideButton();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrowse.Location = new System.Drawing.Point(10, 13);
			TableBrowse.Name = "TableBrowse";
			TableBrowse.Size = new System.Drawing.Size(614, 345);
			TableBrowse.TabIndex = 1;
			ImageEmpty_Name.Location = new System.Drawing.Point(10, 360);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(374, 370);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(80, 23);
			ButtonOK.TabIndex = 2;
			ButtonOK.TabStop = false;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
			ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonSzukaj.Location = new System.Drawing.Point(459, 370);
			ButtonSzukaj.Name = "ButtonSzukaj";
			ButtonSzukaj.Size = new System.Drawing.Size(80, 23);
			ButtonSzukaj.TabIndex = 3;
			ButtonSzukaj.TabStop = false;
			ButtonSzukaj.Text = "&Szukaj";
			ButtonSzukaj.Click += new System.EventHandler(ButtonSzukaj_Click);
			ButtonSzukaj.Enter += new System.EventHandler(ButtonSzukaj_Enter);
			ButtonKlucz.BackColor = System.Drawing.SystemColors.Control;
			ButtonKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonKlucz.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonKlucz.Location = new System.Drawing.Point(544, 370);
			ButtonKlucz.Name = "ButtonKlucz";
			ButtonKlucz.Size = new System.Drawing.Size(80, 23);
			ButtonKlucz.TabIndex = 4;
			ButtonKlucz.TabStop = false;
			ButtonKlucz.Text = "&Klucz";
			ButtonKlucz.Click += new System.EventHandler(ButtonKlucz_Click);
			ButtonKlucz.Enter += new System.EventHandler(ButtonKlucz_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new System.EventHandler(recordInitControl_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 5;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(634, 410);
			Controls.Add(TableBrowse);
			Controls.Add(ImageEmpty_Name);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonSzukaj);
			Controls.Add(ButtonKlucz);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "FENTEREN";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Materiały MELVONIA";
			Activated += new System.EventHandler(FENTEREN_Activated);
			Click += new System.EventHandler(FENTEREN_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
