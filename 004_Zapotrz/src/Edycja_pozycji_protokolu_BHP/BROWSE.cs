using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Edycja_pozycji_protokolu_BHP
{
	/// <summary>
	/// The positions of a BHP acceptance protocol: the deliveries gathered into the working list, each
	/// marked accepted or not; the marks are saved when the list ends.
	/// </summary>
	public class BROWSE : Form
	{
		private static BROWSE singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom tableROB_Zapotrzeb_z_Mag_Kom = new Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom();
		public DataEngine DataSourcetableROB_Zapotrzeb_z_Mag_Kom;

		[ParentProgram(false, true)]
		public Nr_protokolu parent;

		private const string format_v_sa_rekordy = "X";
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		public event EventHandler eventUpdate_v_sa_rekordy;

		public Zapotrz.Model.TableFenteren tableFenterenLink16 = new Zapotrz.Model.TableFenteren();
		private DataEngine DataSource16tableFenteren;
		public Wybor_do_ROB TaskWybor_do_ROB;
		public Zapis_zmian TaskZapis_zmian;

		private const string format_v_P_Tryb = "X";
		public bool field_v_P_Tryb;

		/// <summary>
		/// The mode of the list, handed to the grid with the other task variables.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P_Tryb
		{
			get { return field_v_P_Tryb; }
			set { field_v_P_Tryb = value; }
		}

		/// <summary>
		/// The material of the current position (its name and description).
		/// </summary>
		private void LoadTableRow16tableFenteren()
		{
			if (DataSource16tableFenteren == null)
			{
				tableFenterenLink16.SetFields("SyMat,WyrCen,NaMat,Opis");
				tableFenterenLink16.CreateTable();
				tableFenterenLink16.SetWhereFilter("(SyMat = @SyMatMin)");
				tableFenterenLink16.SetOrder(tableFenterenLink16.GetKey(1, true));
				DataSource16tableFenteren = tableFenterenLink16.GetSource();
			}
			if (DataSource16tableFenteren == null)
			{
				return;
			}
			DataSource16tableFenteren.AddQuery("SyMatMin", tableFenterenLink16.PrepareSyMat(tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z));
			DataSource16tableFenteren.AddQuery("SyMatMax", tableFenterenLink16.PrepareSyMat(tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z));
			DataSource16tableFenteren.ReinitSource();
			if (DataSource16tableFenteren.HasRow(0))
			{
				System.Data.DataRowView r = DataSource16tableFenteren.ReadRow(0);
				tableFenterenLink16.ReadIdentity(r);
				tableFenterenLink16.ReadSyMat(r);
				tableFenterenLink16.ReadNaMat(r);
				tableFenterenLink16.ReadOpis(r);
			}
			else
			{
				tableFenterenLink16.ResetIdentity();
				tableFenterenLink16.SyMat.SY_asortymentu_Z = "";
				tableFenterenLink16.NaMat.NZ_asortymentu = "";
				tableFenterenLink16.Opis = "";
			}
		}

		/// <summary>
		/// The positions of the protocol are gathered into the working list first (Wybor_do_ROB).
		/// </summary>
		private void TaskInitialize()
		{
			if (TaskWybor_do_ROB != null)
				TaskWybor_do_ROB.Terminate();
			TaskWybor_do_ROB = Wybor_do_ROB.Provide(this);
			TaskWybor_do_ROB.Run();
		}

		private System.ComponentModel.IContainer components;
		private BROWSETable_37 TableBrowse;
		public PictureBox ImageEmpty_Name;
		public WideButton ButtonOK;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public BROWSE()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public BROWSE(Nr_protokolu parentControl)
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
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterSyZak(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterSyMag(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterRalviNixzt(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterSyMat(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterRokZap(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterNrZap(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterLpZap(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterRokZam(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterNrZam(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterZnakB(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterOdbior(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterNrFaktDost(reflect);
			tableROB_Zapotrzeb_z_Mag_Kom.RegisterNrFaktNasz(reflect);
			reflect.Register("v-sa rekordy", null, typeof(bool),
				delegate() { return v_sa_rekordy; },
				delegate(object val) { v_sa_rekordy = (bool)val; },
				delegate(object val) { field_v_sa_rekordy = (bool)val; },
				delegate() { return isDirty_v_sa_rekordy; });
		}

		private void ResetDirty()
		{
			isDirty_v_sa_rekordy = false;
			tableROB_Zapotrzeb_z_Mag_Kom.ResetDirty();
		}

		private bool IsDirty()
		{
			return isDirty_v_sa_rekordy || tableROB_Zapotrzeb_z_Mag_Kom.IsDirty();
		}

		/// <summary>
		/// One form at a time: a visible one for the same parent is reused with its data reset.
		/// </summary>
		public static BROWSE Provide(Nr_protokolu parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new BROWSE(parentControl);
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
			tableROB_Zapotrzeb_z_Mag_Kom = new Zapotrz.Model.TableROB_Zapotrzeb_z_Mag_Kom();
			field_v_sa_rekordy = false;
			DataSourcetableROB_Zapotrzeb_z_Mag_Kom = null;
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
			// The acceptance marks of the positions go back to the deliveries (Zapis_zmian).
			TaskZapis_zmian = Zapis_zmian.Provide(this);
			TaskZapis_zmian.Run();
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
				tableROB_Zapotrzeb_z_Mag_Kom.Update();
			if (executionControl.IsCreateMode)
				tableROB_Zapotrzeb_z_Mag_Kom.Insert();
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilt on every refresh, so a changed sort key or a custom sort takes effect at once.
		/// </summary>
		private void InitDatabase()
		{
			tableROB_Zapotrzeb_z_Mag_Kom.SetFields("id_num,SyZak,SyMag,RalviNixzt,SyMat,RokZap,NrZap,LpZap,RokZam,NrZam,ZnakB,Odbior,NrFaktDost,NrFaktNasz");
			tableROB_Zapotrzeb_z_Mag_Kom.CreateTable();
			tableROB_Zapotrzeb_z_Mag_Kom.SetWhereFilter("");
			tableROB_Zapotrzeb_z_Mag_Kom.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzeb_z_Mag_Kom.GetKey(1, true));
			DataSourcetableROB_Zapotrzeb_z_Mag_Kom = tableROB_Zapotrzeb_z_Mag_Kom.GetSource();
			if (DataSourcetableROB_Zapotrzeb_z_Mag_Kom != null)
			{
				DataSourcetableROB_Zapotrzeb_z_Mag_Kom.InitSource();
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

		/// <summary>The list's mode goes in as Nr_protokolu hands it (null leaves it as it is).</summary>
		public virtual void Run(bool? Paramv_P_Tryb)
		{
			if (Paramv_P_Tryb.HasValue)
				field_v_P_Tryb = Paramv_P_Tryb.Value;
			Run();
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskWybor_do_ROB != null)
				TaskWybor_do_ROB.Terminate();
			if (TaskZapis_zmian != null)
				TaskZapis_zmian.Terminate();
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
			if (TaskWybor_do_ROB != null)
				TaskWybor_do_ROB.CloseForm();
			if (TaskZapis_zmian != null)
				TaskZapis_zmian.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void BROWSE_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		private void BROWSE_Activated(Object sender, EventArgs e)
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
				tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity();
				if (DataSourcetableROB_Zapotrzeb_z_Mag_Kom == null || !DataSourcetableROB_Zapotrzeb_z_Mag_Kom.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableROB_Zapotrzeb_z_Mag_Kom.ReadRow(RowNumber);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadIdentity(dataRow);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadSyZak(dataRow);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadSyMag(dataRow);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadRalviNixzt(dataRow);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadSyMat(dataRow);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadRokZap(dataRow);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadNrZap(dataRow);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadLpZap(dataRow);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadRokZam(dataRow);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadNrZam(dataRow);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadZnakB(dataRow);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadOdbior(dataRow);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadNrFaktDost(dataRow);
				tableROB_Zapotrzeb_z_Mag_Kom.ReadNrFaktNasz(dataRow);
				LoadTableRow16tableFenteren();
			}
			else
			{
				tableROB_Zapotrzeb_z_Mag_Kom.ResetIdentity();
				tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z = 0;
				tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z = 0;
				tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_ = 0;
				tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z = "";
				tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok = 0;
				tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika = 0;
				tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika = 0;
				tableROB_Zapotrzeb_z_Mag_Kom.RokZam.Rok = 0;
				tableROB_Zapotrzeb_z_Mag_Kom.NrZam.Lp_dziennika = 0;
				tableROB_Zapotrzeb_z_Mag_Kom.ZnakB = "";
				tableROB_Zapotrzeb_z_Mag_Kom.Odbior = false;
				tableROB_Zapotrzeb_z_Mag_Kom.NrFaktDost.Nr_dokumentu = "";
				tableROB_Zapotrzeb_z_Mag_Kom.NrFaktNasz = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskWybor_do_ROB != null)
					TaskWybor_do_ROB.ProcessKeys(sendKeyBack);
				if (TaskZapis_zmian != null)
					TaskZapis_zmian.ProcessKeys(sendKeyBack);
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
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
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
			TaskInitialize();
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
				TableBrowse.SelectedRow.EdittableROB_Zapotrzeb_z_Mag_Kom_SyMat_SY_asortymentu_.SetTextIfDifferent(tableROB_Zapotrzeb_z_Mag_Kom.SyMat.SY_asortymentu_Z);
				TableBrowse.SelectedRow.EdittableROB_Zapotrzeb_z_Mag_Kom_ZnakB.SetTextIfDifferent(tableROB_Zapotrzeb_z_Mag_Kom.ZnakB);
				TableBrowse.SelectedRow.EdittableFenterenLink16_NaMat_NZ_asortymentu.SetTextIfDifferent(tableFenterenLink16.NaMat.NZ_asortymentu);
				TableBrowse.SelectedRow.EdittableROB_Zapotrzeb_z_Mag_Kom_NrFaktNasz.SetTextIfDifferent(tableROB_Zapotrzeb_z_Mag_Kom.NrFaktNasz);
				TableBrowse.SelectedRow.CheckBoxtableROB_Zapotrzeb_z_Mag_Kom_Odbior.Checked = tableROB_Zapotrzeb_z_Mag_Kom.Odbior;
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
			TableBrowse = new BROWSETable_37();
			ImageEmpty_Name = new PictureBox();
			ButtonOK = new KMPRuntime.UI.WideButton();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrowse.Location = new System.Drawing.Point(10, 13);
			TableBrowse.Name = "TableBrowse";
			TableBrowse.Size = new System.Drawing.Size(680, 379);
			TableBrowse.TabIndex = 1;
			ImageEmpty_Name.Location = new System.Drawing.Point(10, 394);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(610, 404);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(80, 23);
			ButtonOK.TabIndex = 2;
			ButtonOK.TabStop = false;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new System.EventHandler(recordInitControl_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 3;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(700, 440);
			Controls.Add(TableBrowse);
			Controls.Add(ImageEmpty_Name);
			Controls.Add(ButtonOK);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "BROWSE";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Pozycje protokołu odbioru BHP";
			Activated += new System.EventHandler(BROWSE_Activated);
			Click += new System.EventHandler(BROWSE_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
