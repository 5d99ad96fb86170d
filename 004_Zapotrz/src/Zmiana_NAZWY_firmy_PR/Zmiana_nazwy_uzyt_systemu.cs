using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Zmiana_NAZWY_firmy_PR
{
	/// <summary>
	/// "Parametry firmy": changes the name of the firm using the system (the three lines the
	/// printouts' stamp shows, kept in the program's parameters); OK writes them and closes.
	/// </summary>
	public class Zmiana_nazwy_uzyt_systemu : Form
	{
		[ParentProgram(false, true)]
		public Zmiana_NAZWY_firmy_PR parent;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private System.ComponentModel.IContainer components;


		private const string format_PAR_Modyfikacja = "X";
		public bool field_PAR_Modyfikacja;
		public bool isDirty_PAR_Modyfikacja;
		public event EventHandler eventUpdate_PAR_Modyfikacja;

		public virtual string FormatPAR_Modyfikacja
		{
			get { return format_PAR_Modyfikacja; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PAR_Modyfikacja
		{
			get { return field_PAR_Modyfikacja; }
			set
			{
				if (field_PAR_Modyfikacja != value)
				{
					field_PAR_Modyfikacja = value;
					isDirty_PAR_Modyfikacja = true;
					if (eventUpdate_PAR_Modyfikacja != null)
						eventUpdate_PAR_Modyfikacja(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PAR_Modyfikacja_String
		{
			get { return Language.Str(PAR_Modyfikacja, format_PAR_Modyfikacja); }
			set { PAR_Modyfikacja = Language.ValBool(value, format_PAR_Modyfikacja, null, false); }
		}

		private const string format_v_Firma1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Firma1 = Language.ZeroStr("", format_v_Firma1);
		public bool isDirty_v_Firma1;
		public event EventHandler eventUpdate_v_Firma1;

		public virtual string Formatv_Firma1
		{
			get { return format_v_Firma1; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Firma1
		{
			get { return field_v_Firma1; }
			set
			{
				if (field_v_Firma1 != Language.ZeroStr(value, format_v_Firma1))
				{
					field_v_Firma1 = Language.ZeroStr(value, format_v_Firma1);
					isDirty_v_Firma1 = true;
					if (eventUpdate_v_Firma1 != null)
						eventUpdate_v_Firma1(this, null);
				}
			}
		}

		private const string format_v_Firma2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Firma2 = Language.ZeroStr("", format_v_Firma2);
		public bool isDirty_v_Firma2;
		public event EventHandler eventUpdate_v_Firma2;

		public virtual string Formatv_Firma2
		{
			get { return format_v_Firma2; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Firma2
		{
			get { return field_v_Firma2; }
			set
			{
				if (field_v_Firma2 != Language.ZeroStr(value, format_v_Firma2))
				{
					field_v_Firma2 = Language.ZeroStr(value, format_v_Firma2);
					isDirty_v_Firma2 = true;
					if (eventUpdate_v_Firma2 != null)
						eventUpdate_v_Firma2(this, null);
				}
			}
		}

		private const string format_v_Firma3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Firma3 = Language.ZeroStr("", format_v_Firma3);
		public bool isDirty_v_Firma3;
		public event EventHandler eventUpdate_v_Firma3;

		public virtual string Formatv_Firma3
		{
			get { return format_v_Firma3; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Firma3
		{
			get { return field_v_Firma3; }
			set
			{
				if (field_v_Firma3 != Language.ZeroStr(value, format_v_Firma3))
				{
					field_v_Firma3 = Language.ZeroStr(value, format_v_Firma3);
					isDirty_v_Firma3 = true;
					if (eventUpdate_v_Firma3 != null)
						eventUpdate_v_Firma3(this, null);
				}
			}
		}

		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}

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

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}

		public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink0 = new Zapotrz.Model.ViewMagicAdmParam();
		private DataEngine DataSource0viewMagicAdmParam;

		/// <summary>
		/// Reads the program's parameters (one record): the firm's name as the printouts show it.
		/// </summary>
		private void LoadParam()
		{
			viewMagicAdmParamLink0.SetFields("Firma1,Firma2,Firma3,KluczUniq");
			viewMagicAdmParamLink0.CreateTable();
			viewMagicAdmParamLink0.SetWhereFilter("");
			viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1, true));
			DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
			viewMagicAdmParamLink0.ResetIdentity();
			if (DataSource0viewMagicAdmParam != null)
			{
				DataSource0viewMagicAdmParam.InitSource();
				if (DataSource0viewMagicAdmParam.HasRow(0))
				{
					System.Data.DataRowView row = DataSource0viewMagicAdmParam.ReadRow(0);
					viewMagicAdmParamLink0.ReadIdentity(row);
					viewMagicAdmParamLink0.ReadFirma1(row);
					viewMagicAdmParamLink0.ReadFirma2(row);
					viewMagicAdmParamLink0.ReadFirma3(row);
					viewMagicAdmParamLink0.ReadKluczUniq(row);
				}
			}
		}

		public Zmiana_nazwy_uzyt_systemu()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Zmiana_nazwy_uzyt_systemu(Zmiana_NAZWY_firmy_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Zmiana_nazwy_uzyt_systemu Provide(Zmiana_NAZWY_firmy_PR parentControl)
		{
			return new Zmiana_nazwy_uzyt_systemu(parentControl);
		}

		private void RegisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja += new EventHandler(BindControls);
			eventUpdate_v_Firma1 += new EventHandler(BindControls);
			eventUpdate_v_Firma2 += new EventHandler(BindControls);
			eventUpdate_v_Firma3 += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja -= new EventHandler(BindControls);
			eventUpdate_v_Firma1 -= new EventHandler(BindControls);
			eventUpdate_v_Firma2 -= new EventHandler(BindControls);
			eventUpdate_v_Firma3 -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("PAR_Modyfikacja", null, typeof(bool),
				delegate() { return PAR_Modyfikacja; },
				delegate(Object val) { PAR_Modyfikacja = (bool)val; },
				delegate(Object val) { field_PAR_Modyfikacja = (bool)val; },
				delegate() { return isDirty_PAR_Modyfikacja; });
			reflect.Register("v-Firma1", null, typeof(string),
				delegate() { return v_Firma1; },
				delegate(Object val) { v_Firma1 = (string)val; },
				delegate(Object val) { field_v_Firma1 = (string)val; },
				delegate() { return isDirty_v_Firma1; });
			reflect.Register("v-Firma2", null, typeof(string),
				delegate() { return v_Firma2; },
				delegate(Object val) { v_Firma2 = (string)val; },
				delegate(Object val) { field_v_Firma2 = (string)val; },
				delegate() { return isDirty_v_Firma2; });
			reflect.Register("v-Firma3", null, typeof(string),
				delegate() { return v_Firma3; },
				delegate(Object val) { v_Firma3 = (string)val; },
				delegate(Object val) { field_v_Firma3 = (string)val; },
				delegate() { return isDirty_v_Firma3; });
			reflect.Register("v-bylo_ok", null, typeof(bool),
				delegate() { return v_bylo_ok; },
				delegate(Object val) { v_bylo_ok = (bool)val; },
				delegate(Object val) { field_v_bylo_ok = (bool)val; },
				delegate() { return isDirty_v_bylo_ok; });
		}

		private void ResetDirty()
		{
			isDirty_PAR_Modyfikacja = false;
			isDirty_v_Firma1 = false;
			isDirty_v_Firma2 = false;
			isDirty_v_Firma3 = false;
			isDirty_v_bylo_ok = false;
		}

		private bool IsDirty()
		{
			bool isAnyDirty = false;
			isAnyDirty = isAnyDirty || isDirty_PAR_Modyfikacja;
			isAnyDirty = isAnyDirty || isDirty_v_Firma1;
			isAnyDirty = isAnyDirty || isDirty_v_Firma2;
			isAnyDirty = isAnyDirty || isDirty_v_Firma3;
			isAnyDirty = isAnyDirty || isDirty_v_bylo_ok;
			return isAnyDirty;
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The form starts from the names stored now.
			LoadParam();
			{
				v_Firma1 = viewMagicAdmParamLink0.Firma1;
				v_Firma2 = viewMagicAdmParamLink0.Firma2;
				v_Firma3 = viewMagicAdmParamLink0.Firma3;
			}
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs once a record. Only an ended OK (v_bylo_ok) writes the entry; the browse is then
		/// refreshed so it shows it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (v_bylo_ok)
			{

			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// The three lines of the firm's name (the print stamp's, Pieczatka_wydruku) are written
			// to the program's parameters, and the form closes.
			v_bylo_ok = true;
			viewMagicAdmParamLink0.Firma1 = v_Firma1;
			viewMagicAdmParamLink0.Firma2 = v_Firma2;
			viewMagicAdmParamLink0.Firma3 = v_Firma3;
			viewMagicAdmParamLink0.Write();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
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
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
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

		private void Zmiana_nazwy_uzyt_systemu_Click(Object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			executionControl.FocusCurrent();
		}

		private void Zmiana_nazwy_uzyt_systemu_Activated(Object sender, EventArgs e)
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
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (!loaded)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}

		/// <summary>
		/// The task has no main table: its one record is the variables.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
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

				string KeyCode = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(KeyCode))
					return false;
				KeyCode = Keyboard.PoolKeyBuffer();

				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					KeyCode = null;
				}
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(KeyCode, this))
					KeyCode = null;
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventClose))
				{
					Terminate();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventCancel) || Keyboard.IsEventKey(KeyCode, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventExit))
				{
					Terminate();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(KeyCode, ActiveControl))
						Keyboard.SendShiftTabKey();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(KeyCode, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					KeyCode = null;
				}
				KeyCode = GlobalEventHandler.HandleGlobalEvents(KeyCode);
				if (sendKeyBack && KeyCode != null)
					Keyboard.SendKeys(KeyCode);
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
			InitDatabase();
			bool first_record_ok = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!first_record_ok)
				Terminate();
		}

		/// <summary>
		/// Leaving a field checks it; a field that fails keeps the focus and the status line says why.
		/// Esc passes every check.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			bool esc = Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc);
			if (tabIndex == Editv_Firma1.TabIndex + 1)
			{
				if (Strings.StrEquals(Strings.STrim(v_Firma1), "") && !esc)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę firmy");
					Runtime.Focus(Editv_Firma1);
					return false;
				}
				ProcessKeys(true);
			}
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Zmiana_nazwy_uzyt_systemu_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			Editv_Firma1.ReadOnly = executionControl.IsSelectMode;
			Editv_Firma1.SetTextIfDifferent(v_Firma1);
			Editv_Firma2.ReadOnly = executionControl.IsSelectMode;
			Editv_Firma2.SetTextIfDifferent(v_Firma2);
			Editv_Firma3.ReadOnly = executionControl.IsSelectMode;
			Editv_Firma3.SetTextIfDifferent(v_Firma3);
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.edycja");
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Firma1_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Firma1_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Firma1.Enabled && !Editv_Firma1.ReadOnly && Editv_Firma1.IsUserModified)
				v_Firma1 = Editv_Firma1.Text;
			executionControl.PreviousControl = Editv_Firma1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Firma2_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Firma2_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Firma2.Enabled && !Editv_Firma2.ReadOnly && Editv_Firma2.IsUserModified)
				v_Firma2 = Editv_Firma2.Text;
			executionControl.PreviousControl = Editv_Firma2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Firma3_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Firma3_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Firma3.Enabled && !Editv_Firma3.ReadOnly && Editv_Firma3.IsUserModified)
				v_Firma3 = Editv_Firma3.Text;
			executionControl.PreviousControl = Editv_Firma3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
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

		private void ButtonAnuluj_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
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

		public KMPRuntime.UI.WideLabel Labelv_Firma1;
		public KMPRuntime.UI.TextEditor Editv_Firma1;
		public KMPRuntime.UI.WideLabel Labelv_Firma2;
		public KMPRuntime.UI.TextEditor Editv_Firma2;
		public KMPRuntime.UI.WideLabel Labelv_Firma3;
		public KMPRuntime.UI.TextEditor Editv_Firma3;
		public PictureBox ImageEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void InitializeComponent()
		{
			Labelv_Firma1 = new KMPRuntime.UI.WideLabel();
			Editv_Firma1 = new KMPRuntime.UI.TextEditor();
			Labelv_Firma2 = new KMPRuntime.UI.WideLabel();
			Editv_Firma2 = new KMPRuntime.UI.TextEditor();
			Labelv_Firma3 = new KMPRuntime.UI.WideLabel();
			Editv_Firma3 = new KMPRuntime.UI.TextEditor();
			ImageEmpty_Name = new PictureBox();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			Labelv_Firma1.AllowBreak = true;
			Labelv_Firma1.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_Firma1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_Firma1.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_Firma1.Location = new System.Drawing.Point(16, 18);
			Labelv_Firma1.Name = "Labelv_Firma1";
			Labelv_Firma1.Size = new System.Drawing.Size(110, 13);
			Labelv_Firma1.TabStop = false;
			Labelv_Firma1.Text = "Nazwa firmy (1)";
			Editv_Firma1.BackColor = System.Drawing.SystemColors.Window;
			Editv_Firma1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Firma1.Location = new System.Drawing.Point(130, 16);
			Editv_Firma1.Name = "Editv_Firma1";
			Editv_Firma1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_Firma1.Size = new System.Drawing.Size(250, 20);
			Editv_Firma1.TabIndex = 1;
			Editv_Firma1.Enter += new System.EventHandler(Editv_Firma1_Enter);
			Editv_Firma1.Validated += new System.EventHandler(Editv_Firma1_Validated);
			Labelv_Firma2.AllowBreak = true;
			Labelv_Firma2.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_Firma2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_Firma2.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_Firma2.Location = new System.Drawing.Point(16, 44);
			Labelv_Firma2.Name = "Labelv_Firma2";
			Labelv_Firma2.Size = new System.Drawing.Size(110, 13);
			Labelv_Firma2.TabStop = false;
			Labelv_Firma2.Text = "Nazwa firmy (2)";
			Editv_Firma2.BackColor = System.Drawing.SystemColors.Window;
			Editv_Firma2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Firma2.Location = new System.Drawing.Point(130, 42);
			Editv_Firma2.Name = "Editv_Firma2";
			Editv_Firma2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_Firma2.Size = new System.Drawing.Size(250, 20);
			Editv_Firma2.TabIndex = 3;
			Editv_Firma2.Enter += new System.EventHandler(Editv_Firma2_Enter);
			Editv_Firma2.Validated += new System.EventHandler(Editv_Firma2_Validated);
			Labelv_Firma3.AllowBreak = true;
			Labelv_Firma3.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_Firma3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_Firma3.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_Firma3.Location = new System.Drawing.Point(16, 70);
			Labelv_Firma3.Name = "Labelv_Firma3";
			Labelv_Firma3.Size = new System.Drawing.Size(110, 13);
			Labelv_Firma3.TabStop = false;
			Labelv_Firma3.Text = "Nazwa firmy (3)";
			Editv_Firma3.BackColor = System.Drawing.SystemColors.Window;
			Editv_Firma3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Firma3.Location = new System.Drawing.Point(130, 68);
			Editv_Firma3.Name = "Editv_Firma3";
			Editv_Firma3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_Firma3.Size = new System.Drawing.Size(250, 20);
			Editv_Firma3.TabIndex = 5;
			Editv_Firma3.Enter += new System.EventHandler(Editv_Firma3_Enter);
			Editv_Firma3.Validated += new System.EventHandler(Editv_Firma3_Validated);
			ImageEmpty_Name.Location = new System.Drawing.Point(16, 104);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(230, 108);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 7;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(312, 108);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 8;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			ButtonAnuluj.Enter += new System.EventHandler(ButtonAnuluj_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new System.EventHandler(recordInitControl_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 9;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(400, 142);
			Controls.Add(Labelv_Firma1);
			Controls.Add(Editv_Firma1);
			Controls.Add(Labelv_Firma2);
			Controls.Add(Editv_Firma2);
			Controls.Add(Labelv_Firma3);
			Controls.Add(Editv_Firma3);
			Controls.Add(ImageEmpty_Name);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonAnuluj);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Zmiana_nazwy_uzyt_systemu";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Parametry firmy";
			Activated += new System.EventHandler(Zmiana_nazwy_uzyt_systemu_Activated);
			Click += new System.EventHandler(Zmiana_nazwy_uzyt_systemu_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
