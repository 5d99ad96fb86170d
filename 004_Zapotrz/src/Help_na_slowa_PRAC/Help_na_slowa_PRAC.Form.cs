using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Help_na_slowa_PRAC
{
	/// <summary>
	/// The operator's words of one entry, a list (Słowa): the entries in Help_na_slowa_PRACTable, with the buttons and keys that add,
	/// change, delete and print them.
	/// </summary>
	public class Help_na_slowa_PRAC : Form
	{
		private static Help_na_slowa_PRAC singleton;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Zapotrz.Model.TableW_Slowa tableW_Slowa = new Zapotrz.Model.TableW_Slowa();
		public DataEngine DataSourcetableW_Slowa;

		[ParentProgram(false, true)]
		public Object parent;

		public OK TaskOK;

		private const string format_v_sa_rekordy = "X";
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		public event EventHandler eventUpdate_v_sa_rekordy;

		private Zapotrz.Model.DataKonto_anal_ data_PAR_Rodzic = new Zapotrz.Model.DataKonto_anal_();
		private Zapotrz.Model.DataNZ_asortymentu data_RET_Slowo = new Zapotrz.Model.DataNZ_asortymentu();
		private Zapotrz.Model.DataOperator data_PAR_Operator = new Zapotrz.Model.DataOperator();

		/// <summary>
		/// The entry whose words are listed (W_Slowa.NumerRodzic).
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKonto_anal_ PAR_Rodzic { get { return data_PAR_Rodzic; } }

		/// <summary>
		/// The word picked with OK; the caller's word stays when the list is left without it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataNZ_asortymentu RET_Slowo { get { return data_RET_Slowo; } }

		/// <summary>
		/// The operator whose words are listed.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataOperator PAR_Operator { get { return data_PAR_Operator; } }

		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Set by OK: a word was picked.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;

		/// <summary>
		/// The text of the OK button.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
				}
			}
		}

		/// <summary>
		/// Run for an entry, a word and an operator: the list shows the operator's words of that entry.
		/// </summary>
		public virtual void Run(int? ParamPAR_Rodzic, string ParamRET_Slowo, string ParamPAR_Operator)
		{
			if (ParamPAR_Rodzic.HasValue)
				PAR_Rodzic.field_Konto_anal_ = ParamPAR_Rodzic.Value;
			if (ParamRET_Slowo != null)
				RET_Slowo.field_NZ_asortymentu = Language.ZeroStr(ParamRET_Slowo, RET_Slowo.FormatNZ_asortymentu);
			if (ParamPAR_Operator != null)
				PAR_Operator.field_Operator = Language.ZeroStr(ParamPAR_Operator, PAR_Operator.FormatOperator);
			field_v_bylo_ok = false;
			Run();
		}

		private System.ComponentModel.IContainer components;
		private Help_na_slowa_PRACTable TableBrowse;
		public PictureBox ImageEmpty_Name;
		public WideButton ButtonOK;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Help_na_slowa_PRAC()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public Help_na_slowa_PRAC(Object parentControl)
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
			tableW_Slowa.RegisterOperator(reflect);
			tableW_Slowa.RegisterNumerRodzic(reflect);
			tableW_Slowa.RegisterNumer(reflect);
			tableW_Slowa.RegisterSlowo(reflect);
			tableW_Slowa.RegisterData(reflect);
			reflect.Register("v-sa rekordy", null, typeof(bool),
				delegate() { return v_sa_rekordy; },
				delegate(object val) { v_sa_rekordy = (bool)val; },
				delegate(object val) { field_v_sa_rekordy = (bool)val; },
				delegate() { return isDirty_v_sa_rekordy; });
		}

		private void ResetDirty()
		{
			isDirty_v_sa_rekordy = false;
			tableW_Slowa.ResetDirty();
		}

		private bool IsDirty()
		{
			return isDirty_v_sa_rekordy || tableW_Slowa.IsDirty();
		}

		/// <summary>
		/// One form at a time: a visible one for the same parent is reused with its data reset.
		/// </summary>
		public static Help_na_slowa_PRAC Provide(Object parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new Help_na_slowa_PRAC(parentControl);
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
			tableW_Slowa = new Zapotrz.Model.TableW_Slowa();
			field_v_sa_rekordy = false;
			DataSourcetableW_Slowa = null;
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
			if (v_bylo_ok)
				RET_Slowo.NZ_asortymentu = tableW_Slowa.Slowo.NZ_asortymentu;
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
				tableW_Slowa.Update();
			if (executionControl.IsCreateMode)
				tableW_Slowa.Insert();
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilt on every refresh, so a changed sort key or a custom sort takes effect at once.
		/// </summary>
		private void InitDatabase()
		{
			tableW_Slowa.SetFields("Operator,NumerRodzic,Numer,Slowo,Data");
			tableW_Slowa.CreateTable();
			tableW_Slowa.SetWhereFilter("(Operator = @OperatorMin) AND (NumerRodzic = @NumerRodzicMin)");
			tableW_Slowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableW_Slowa.GetKey(1, true));
			DataSourcetableW_Slowa = tableW_Slowa.GetSource();
			if (DataSourcetableW_Slowa != null)
			{
				DataSourcetableW_Slowa.AddQuery("OperatorMin", tableW_Slowa.PrepareOperator(PAR_Operator.Operator));
				DataSourcetableW_Slowa.AddQuery("OperatorMax", tableW_Slowa.PrepareOperator(PAR_Operator.Operator));
				DataSourcetableW_Slowa.AddQuery("NumerRodzicMin", tableW_Slowa.PrepareNumerRodzic((decimal)PAR_Rodzic.Konto_anal_));
				DataSourcetableW_Slowa.AddQuery("NumerRodzicMax", tableW_Slowa.PrepareNumerRodzic((decimal)PAR_Rodzic.Konto_anal_));
				DataSourcetableW_Slowa.InitSource();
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
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Help_na_slowa_PRAC_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		private void Help_na_slowa_PRAC_Activated(Object sender, EventArgs e)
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
				tableW_Slowa.ResetIdentity();
				if (DataSourcetableW_Slowa == null || !DataSourcetableW_Slowa.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableW_Slowa.ReadRow(RowNumber);
				tableW_Slowa.ReadIdentity(dataRow);
				tableW_Slowa.ReadOperator(dataRow);
				tableW_Slowa.ReadNumerRodzic(dataRow);
				tableW_Slowa.ReadNumer(dataRow);
				tableW_Slowa.ReadSlowo(dataRow);
				tableW_Slowa.ReadData(dataRow);
			}
			else
			{
				tableW_Slowa.ResetIdentity();
				tableW_Slowa.Operator.Operator = "";
				tableW_Slowa.NumerRodzic.Konto_anal_ = 0;
				tableW_Slowa.Numer.Konto_anal_ = 0;
				tableW_Slowa.Slowo.NZ_asortymentu = "";
				tableW_Slowa.Data = DateTime.MinValue;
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
				TableBrowse.SelectedRow.EdittableW_Slowa_Slowo_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableW_Slowa_Slowo_NZ_asortymentu.SetTextIfDifferent(tableW_Slowa.Slowo.NZ_asortymentu);
				TableBrowse.SelectedRow.EdittableW_Slowa_Data.ReadOnly = executionControl.IsSelectMode;
				TableBrowse.SelectedRow.EdittableW_Slowa_Data.SetValueIfDifferent(tableW_Slowa.Data);
			}
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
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
			TableBrowse = new Help_na_slowa_PRACTable();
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
			TableBrowse.Size = new System.Drawing.Size(358, 197);
			TableBrowse.TabIndex = 1;
			ImageEmpty_Name.Location = new System.Drawing.Point(10, 212);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(288, 222);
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
			ClientSize = new System.Drawing.Size(378, 260);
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
			Name = "Help_na_slowa_PRAC";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Słowa";
			Activated += new System.EventHandler(Help_na_slowa_PRAC_Activated);
			Click += new System.EventHandler(Help_na_slowa_PRAC_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
