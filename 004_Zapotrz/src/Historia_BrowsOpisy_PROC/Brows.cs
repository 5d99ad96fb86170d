using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Historia_BrowsOpisy_PROC
{
	/// <summary>
	/// The fields of one kind of record (P_Typ_Operacji) as the history describes them (its OPIS rows,
	/// written by Historia_AddOpisy_PROC), each with the date of its last change for the key shown.
	/// </summary>
	public class Brows : Form
	{
		private static Brows singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Zapotrz.Model.TableHistoriaZmian tableHistoriaZmian = new Zapotrz.Model.TableHistoriaZmian();
		public DataEngine DataSourcetableHistoriaZmian;

		[ParentProgram(false, true)]
		public Historia_BrowsOpisy_PROC parent;


		private const string format_v_sa_rekordy = "X";
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		public event EventHandler eventUpdate_v_sa_rekordy;


		private System.ComponentModel.IContainer components;
		private BrowsTable_37 TableBrowse;
		public PictureBox ImageEmpty_Name;
		public WideButton ButtonOK;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public Brows(Historia_BrowsOpisy_PROC parentControl)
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
			tableHistoriaZmian.RegisterTyp_operacji(reflect);
			tableHistoriaZmian.RegisterKlucz_1(reflect);
			tableHistoriaZmian.RegisterKlucz_2(reflect);
			tableHistoriaZmian.RegisterPole(reflect);
			tableHistoriaZmian.RegisterINFO(reflect);
			reflect.Register("v-sa rekordy", null, typeof(bool),
				delegate() { return v_sa_rekordy; },
				delegate(object val) { v_sa_rekordy = (bool)val; },
				delegate(object val) { field_v_sa_rekordy = (bool)val; },
				delegate() { return isDirty_v_sa_rekordy; });
		}

		private void ResetDirty()
		{
			isDirty_v_sa_rekordy = false;
			tableHistoriaZmian.ResetDirty();
		}

		private bool IsDirty()
		{
			return isDirty_v_sa_rekordy || tableHistoriaZmian.IsDirty();
		}

		/// <summary>
		/// One form at a time: a visible one for the same parent is reused with its data reset.
		/// </summary>
		public static Brows Provide(Historia_BrowsOpisy_PROC parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
					singleton.Close();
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
			tableHistoriaZmian = new Zapotrz.Model.TableHistoriaZmian();
			field_v_sa_rekordy = false;
			DataSourcetableHistoriaZmian = null;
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
				tableHistoriaZmian.Update();
			if (executionControl.IsCreateMode)
				tableHistoriaZmian.Insert();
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
			tableHistoriaZmian.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,INFO");
			tableHistoriaZmian.CreateTable();
			tableHistoriaZmian.SetWhereFilter("(Typ_operacji = @Typ_operacjiMin) AND (Klucz_1 = @Klucz_1Min) AND (Klucz_2 = @Klucz_2Min)");
			tableHistoriaZmian.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableHistoriaZmian.GetKey(1, true));
			DataSourcetableHistoriaZmian = tableHistoriaZmian.GetSource();
			if (DataSourcetableHistoriaZmian != null)
			{
				DataSourcetableHistoriaZmian.AddQuery("Typ_operacjiMin", tableHistoriaZmian.PrepareTyp_operacji(parent.P_Typ_Operacji));
				DataSourcetableHistoriaZmian.AddQuery("Typ_operacjiMax", tableHistoriaZmian.PrepareTyp_operacji(parent.P_Typ_Operacji));
				DataSourcetableHistoriaZmian.AddQuery("Klucz_1Min", tableHistoriaZmian.PrepareKlucz_1("OPIS"));
				DataSourcetableHistoriaZmian.AddQuery("Klucz_1Max", tableHistoriaZmian.PrepareKlucz_1("OPIS"));
				DataSourcetableHistoriaZmian.AddQuery("Klucz_2Min", tableHistoriaZmian.PrepareKlucz_2("OPIS"));
				DataSourcetableHistoriaZmian.AddQuery("Klucz_2Max", tableHistoriaZmian.PrepareKlucz_2("OPIS"));
				DataSourcetableHistoriaZmian.InitSource();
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
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Brows_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		private void Brows_Activated(Object sender, EventArgs e)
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
				tableHistoriaZmian.ResetIdentity();
				if (DataSourcetableHistoriaZmian == null || !DataSourcetableHistoriaZmian.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableHistoriaZmian.ReadRow(RowNumber);
				tableHistoriaZmian.ReadIdentity(dataRow);
				tableHistoriaZmian.ReadTyp_operacji(dataRow);
				tableHistoriaZmian.ReadKlucz_1(dataRow);
				tableHistoriaZmian.ReadKlucz_2(dataRow);
				tableHistoriaZmian.ReadPole(dataRow);
				tableHistoriaZmian.ReadINFO(dataRow);
			}
			else
			{
				tableHistoriaZmian.ResetIdentity();
				tableHistoriaZmian.Typ_operacji = "";
				tableHistoriaZmian.Klucz_1 = "";
				tableHistoriaZmian.Klucz_2 = "";
				tableHistoriaZmian.Pole = "";
				tableHistoriaZmian.INFO = "";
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
				TableBrowse.SelectedRow.EdittableHistoriaZmian_INFO.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableHistoriaZmian_INFO.SetTextIfDifferent(tableHistoriaZmian.INFO);
			}
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
			Text = Strings.STrim(parent.P_Tytul_okna_);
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
			TableBrowse = new BrowsTable_37();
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
			TableBrowse.Size = new System.Drawing.Size(819, 325);
			TableBrowse.TabIndex = 1;
			ImageEmpty_Name.Location = new System.Drawing.Point(10, 340);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(749, 350);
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
			ClientSize = new System.Drawing.Size(839, 390);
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
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Historia";
			Activated += new System.EventHandler(Brows_Activated);
			Click += new System.EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
