using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.SL_Zdarzen_PR
{
	/// <summary>
	/// The events of one group (P_RD_Grz): the entries in Obsl_SlownikaTable, with the buttons and keys that add,
	/// change, delete and print them.
	/// </summary>
	public class Obsl_Slownika : Form
	{
		private static Obsl_Slownika singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Zapotrz.Model.TableSL_zdarzen tableSL_zdarzen = new Zapotrz.Model.TableSL_zdarzen();
		public DataEngine DataSourcetableSL_zdarzen;

		[ParentProgram(false, true)]
		public SL_Zdarzen_PR parent;

		public DodajMod TaskDodajMod;
		public Usun TaskUsun;

		private const string format_v_sa_rekordy = "X";
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		public event EventHandler eventUpdate_v_sa_rekordy;

		private Zapotrz.Model.DataSYMB_Zdarzenia data_POM_Symbol = new Zapotrz.Model.DataSYMB_Zdarzenia();

		/// <summary>
		/// A helper event symbol, handed to the grid with the other task variables.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataSYMB_Zdarzenia POM_Symbol { get { return data_POM_Symbol; } }
		private Zapotrz.Model.DataKL_OK data_KL_OK = new Zapotrz.Model.DataKL_OK();

		/// <summary>
		/// The caption of the OK button.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKL_OK KL_OK { get { return data_KL_OK; } }
		private Zapotrz.Model.DataKL_Nowy data_KL_Nowy = new Zapotrz.Model.DataKL_Nowy();

		/// <summary>
		/// The caption of the Nowy button.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKL_Nowy KL_Nowy { get { return data_KL_Nowy; } }
		private Zapotrz.Model.DataKL_Zmien data_KL_Zmien = new Zapotrz.Model.DataKL_Zmien();

		/// <summary>
		/// The caption of the Zmień button.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKL_Zmien KL_Zmien { get { return data_KL_Zmien; } }
		private Zapotrz.Model.DataKL_Usun data_KL_Usun = new Zapotrz.Model.DataKL_Usun();

		/// <summary>
		/// The caption of the Usuń button.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKL_Usun KL_Usun { get { return data_KL_Usun; } }
		private Zapotrz.Model.DataKL_Drukuj data_KL_Drukuj = new Zapotrz.Model.DataKL_Drukuj();

		/// <summary>
		/// The caption of the print button (handed to the grid).
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKL_Drukuj KL_Drukuj { get { return data_KL_Drukuj; } }

		private const string format_v_Czy_sa_rekordy = "X";
		public bool field_v_Czy_sa_rekordy;

		/// <summary>
		/// The group has events; DodajMod reads it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_sa_rekordy
		{
			get { return field_v_Czy_sa_rekordy; }
			set { field_v_Czy_sa_rekordy = value; }
		}

		private const string format_v_TYTUL = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_TYTUL = Language.ZeroStr("", format_v_TYTUL);

		/// <summary>
		/// The heading, handed to the grid, which names the group in it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_TYTUL
		{
			get { return field_v_TYTUL; }
			set { field_v_TYTUL = Language.ZeroStr(value, format_v_TYTUL); }
		}

		private System.ComponentModel.IContainer components;
		private Obsl_SlownikaTable TableBrowse;
		public PictureBox ImageEmpty_Name;
		public WideButton ButtonOK;
		public WideButton ButtonNowy;
		public WideButton ButtonZmien;
		public WideButton ButtonUsun;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Obsl_Slownika()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public Obsl_Slownika(SL_Zdarzen_PR parentControl)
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
			tableSL_zdarzen.RegisterSymb_GRZ(reflect);
			tableSL_zdarzen.RegisterSymb_ZD(reflect);
			tableSL_zdarzen.RegisterNZ_Zdarzenia(reflect);
			reflect.Register("v-sa rekordy", null, typeof(bool),
				delegate() { return v_sa_rekordy; },
				delegate(object val) { v_sa_rekordy = (bool)val; },
				delegate(object val) { field_v_sa_rekordy = (bool)val; },
				delegate() { return isDirty_v_sa_rekordy; });
		}

		private void ResetDirty()
		{
			isDirty_v_sa_rekordy = false;
			tableSL_zdarzen.ResetDirty();
		}

		private bool IsDirty()
		{
			return isDirty_v_sa_rekordy || tableSL_zdarzen.IsDirty();
		}

		/// <summary>
		/// One form at a time: a visible one for the same parent is reused with its data reset.
		/// </summary>
		public static Obsl_Slownika Provide(SL_Zdarzen_PR parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new Obsl_Slownika(parentControl);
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
			tableSL_zdarzen = new Zapotrz.Model.TableSL_zdarzen();
			field_v_sa_rekordy = false;
			DataSourcetableSL_zdarzen = null;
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
				if (TaskDodajMod != null)
					TaskDodajMod.Terminate();
				TaskDodajMod = DodajMod.Provide(this);
				TaskDodajMod.Run("C");
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_sa_rekordy = true;
			v_Czy_sa_rekordy = true;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableSL_zdarzen.Update();
			if (executionControl.IsCreateMode)
				tableSL_zdarzen.Insert();
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// Picking an event hands its symbol back to the caller and closes the list.
			parent.RET_SL_Zdarzenia.SYMB_Zdarzenia = tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia;
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_4()
		{
			if (TaskDodajMod != null)
				TaskDodajMod.Terminate();
			TaskDodajMod = DodajMod.Provide(this);
			TaskDodajMod.Run("C");
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_5()
		{
			if (TaskDodajMod != null)
				TaskDodajMod.Terminate();
			TaskDodajMod = DodajMod.Provide(this);
			TaskDodajMod.Run("M");
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_3()
		{
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilt on every refresh, so a changed sort key or a custom sort takes effect at once.
		/// </summary>
		private void InitDatabase()
		{
			tableSL_zdarzen.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
			tableSL_zdarzen.CreateTable();
			tableSL_zdarzen.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
			tableSL_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_zdarzen.GetKey(1, true));
			DataSourcetableSL_zdarzen = tableSL_zdarzen.GetSource();
			if (DataSourcetableSL_zdarzen != null)
			{
				DataSourcetableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzen.PrepareSymb_GRZ(parent.P_RD_Grz.Symb_GRZ));
				DataSourcetableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzen.PrepareSymb_GRZ(parent.P_RD_Grz.Symb_GRZ));
				DataSourcetableSL_zdarzen.InitSource();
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
			if (TaskDodajMod != null)
				TaskDodajMod.Terminate();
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
			if (TaskDodajMod != null)
				TaskDodajMod.CloseForm();
			if (TaskUsun != null)
				TaskUsun.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Obsl_Slownika_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		private void Obsl_Slownika_Activated(Object sender, EventArgs e)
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
				tableSL_zdarzen.ResetIdentity();
				if (DataSourcetableSL_zdarzen == null || !DataSourcetableSL_zdarzen.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableSL_zdarzen.ReadRow(RowNumber);
				tableSL_zdarzen.ReadIdentity(dataRow);
				tableSL_zdarzen.ReadSymb_GRZ(dataRow);
				tableSL_zdarzen.ReadSymb_ZD(dataRow);
				tableSL_zdarzen.ReadNZ_Zdarzenia(dataRow);
			}
			else
			{
				tableSL_zdarzen.ResetIdentity();
				tableSL_zdarzen.Symb_GRZ.Symb_GRZ = "";
				tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = "";
				tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskDodajMod != null)
					TaskDodajMod.ProcessKeys(sendKeyBack);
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
				if (nextKey == EventDefs.KeyEnter && (parent.P_Czy_obs_slownika))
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
				TableBrowse.SelectedRow.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(tableSL_zdarzen.Symb_GRZ.Symb_GRZ);
				TableBrowse.SelectedRow.EdittableSL_zdarzen_Symb_ZD_SYMB_Zdarzenia.SetTextIfDifferent(tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia);
				TableBrowse.SelectedRow.EdittableSL_zdarzen_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1);
			}
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
			ButtonOK.Visible = parent.P_Czy_obs_slownika;
			ButtonOK.Text = Language.Str(KL_OK.KL_OK, "XXXXXXXXX");
			ButtonNowy.Text = Language.Str(KL_Nowy.KL_Nowy, "XXXXXXXXX");
			ButtonZmien.Text = Language.Str(KL_Zmien.KL_Zmien, "XXXXXXXXX");
			ButtonUsun.Text = Language.Str(KL_Usun.KL_Usun, "XXXXXXXXX");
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
			TableBrowse = new Obsl_SlownikaTable();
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
			TableBrowse.Size = new System.Drawing.Size(448, 265);
			TableBrowse.TabIndex = 1;
			ImageEmpty_Name.Location = new System.Drawing.Point(10, 280);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(123, 290);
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
			ButtonNowy.Location = new System.Drawing.Point(208, 290);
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
			ButtonZmien.Location = new System.Drawing.Point(293, 290);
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
			ButtonUsun.Location = new System.Drawing.Point(378, 290);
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
			ClientSize = new System.Drawing.Size(468, 330);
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
			Name = "Obsl_Slownika";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Słownik zdarzeń";
			Activated += new System.EventHandler(Obsl_Slownika_Activated);
			Click += new System.EventHandler(Obsl_Slownika_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
