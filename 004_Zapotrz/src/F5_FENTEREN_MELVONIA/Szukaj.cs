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

namespace Zapotrz.F5_FENTEREN_MELVONIA
{
	/// <summary>
	/// The search of the materials list: a material symbol, a name or a group; OK (OK_1) ends it
	/// and the list is shown again from the position typed, in the order that fits it.
	/// </summary>
	public class Szukaj : Form
	{
		[ParentProgram(false, true)]
		public FENTEREN parent;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private System.ComponentModel.IContainer components;

		public OK_1 TaskOK_1;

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

		private Zapotrz.Model.CalreVik_asortymentu_Z data_v_SyMat = new Zapotrz.Model.CalreVik_asortymentu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_SyMat { get { return data_v_SyMat; } }

		private Zapotrz.Model.DataNZ_asortymentu data_v_NaMat = new Zapotrz.Model.DataNZ_asortymentu();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataNZ_asortymentu v_NaMat { get { return data_v_NaMat; } }

		private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_GrupaAs = new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_GrupaAs { get { return data_v_GrupaAs; } }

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


		public Szukaj()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Szukaj(FENTEREN parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Szukaj Provide(FENTEREN parentControl)
		{
			return new Szukaj(parentControl);
		}

		private void RegisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja += new EventHandler(BindControls);
			v_SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			v_NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			v_GrupaAs.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja -= new EventHandler(BindControls);
			v_SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			v_NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			v_GrupaAs.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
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
			data_v_SyMat.Register(reflect, "v-SyMat");
			data_v_NaMat.Register(reflect, "v-NaMat");
			data_v_GrupaAs.Register(reflect, "v-GrupaAs");
			reflect.Register("v-bylo_ok", null, typeof(bool),
				delegate() { return v_bylo_ok; },
				delegate(Object val) { v_bylo_ok = (bool)val; },
				delegate(Object val) { field_v_bylo_ok = (bool)val; },
				delegate() { return isDirty_v_bylo_ok; });
		}

		private void ResetDirty()
		{
			isDirty_PAR_Modyfikacja = false;
			v_SyMat.isDirty_SY_asortymentu_Z = false;
			v_NaMat.isDirty_NZ_asortymentu = false;
			v_GrupaAs.isDirty_SY_GR_asortymentu_Z = false;
			isDirty_v_bylo_ok = false;
		}

		private bool IsDirty()
		{
			bool isAnyDirty = false;
			isAnyDirty = isAnyDirty || isDirty_PAR_Modyfikacja;
			isAnyDirty = isAnyDirty || v_SyMat.isDirty_SY_asortymentu_Z;
			isAnyDirty = isAnyDirty || v_NaMat.isDirty_NZ_asortymentu;
			isAnyDirty = isAnyDirty || v_GrupaAs.isDirty_SY_GR_asortymentu_Z;
			isAnyDirty = isAnyDirty || isDirty_v_bylo_ok;
			return isAnyDirty;
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The search starts from the position the list was shown from.
			v_SyMat.SY_asortymentu_Z = parent.parent.v_SyMat.SY_asortymentu_Z;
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
				// The list is shown again from what was typed: by name when a name was given, else by
				// group when a group was, else by material symbol.
				if (Strings.STrim(v_NaMat.NZ_asortymentu).Length > 0)
				{
					parent.parent.v_NaMat.NZ_asortymentu = v_NaMat.NZ_asortymentu;
					parent.parent.v_klucz = 3;
				}
				else if (Strings.STrim(v_GrupaAs.SY_GR_asortymentu_Z).Length > 0)
				{
					parent.parent.v_GrupaAs.SY_GR_asortymentu_Z = v_GrupaAs.SY_GR_asortymentu_Z;
					parent.parent.v_klucz = 1;
				}
				else
				{
					parent.parent.v_SyMat.SY_asortymentu_Z = v_SyMat.SY_asortymentu_Z;
					parent.parent.v_WyrCen.wyroznik_ceny_Z = 0;
					parent.parent.v_klucz = 2;
				}
				// Left in the buffer for the list, which refreshes when this form has closed.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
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
			if (TaskOK_1 != null)
				TaskOK_1.Terminate();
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
			if (TaskOK_1 != null)
				TaskOK_1.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Szukaj_Click(Object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			executionControl.FocusCurrent();
		}

		private void Szukaj_Activated(Object sender, EventArgs e)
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
				if (TaskOK_1 != null)
					TaskOK_1.ProcessKeys(sendKeyBack);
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
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Szukaj_KeyDown(Object sender, KeyEventArgs e)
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
			Editv_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			Editv_SyMat_SY_asortymentu_Z.SetTextIfDifferent(v_SyMat.SY_asortymentu_Z);
			Editv_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			Editv_NaMat_NZ_asortymentu.SetTextIfDifferent(v_NaMat.NZ_asortymentu);
			Editv_GrupaAs_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			Editv_GrupaAs_SY_GR_asortymentu_Z.SetTextIfDifferent(v_GrupaAs.SY_GR_asortymentu_Z);
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.edycja");
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_SyMat_SY_asortymentu_Z_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_SyMat_SY_asortymentu_Z_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_SyMat_SY_asortymentu_Z.Enabled && !Editv_SyMat_SY_asortymentu_Z.ReadOnly && Editv_SyMat_SY_asortymentu_Z.IsUserModified)
				v_SyMat.SY_asortymentu_Z = Editv_SyMat_SY_asortymentu_Z.Text;
			executionControl.PreviousControl = Editv_SyMat_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_NaMat_NZ_asortymentu_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_NaMat_NZ_asortymentu_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_NaMat_NZ_asortymentu.Enabled && !Editv_NaMat_NZ_asortymentu.ReadOnly && Editv_NaMat_NZ_asortymentu.IsUserModified)
				v_NaMat.NZ_asortymentu = Editv_NaMat_NZ_asortymentu.Text;
			executionControl.PreviousControl = Editv_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_GrupaAs_SY_GR_asortymentu_Z_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_GrupaAs_SY_GR_asortymentu_Z_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_GrupaAs_SY_GR_asortymentu_Z.Enabled && !Editv_GrupaAs_SY_GR_asortymentu_Z.ReadOnly && Editv_GrupaAs_SY_GR_asortymentu_Z.IsUserModified)
				v_GrupaAs.SY_GR_asortymentu_Z = Editv_GrupaAs_SY_GR_asortymentu_Z.Text;
			executionControl.PreviousControl = Editv_GrupaAs_SY_GR_asortymentu_Z;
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

		public KMPRuntime.UI.WideLabel Labelv_SyMat;
		public KMPRuntime.UI.TextEditor Editv_SyMat_SY_asortymentu_Z;
		public KMPRuntime.UI.WideLabel Labelv_NaMat;
		public KMPRuntime.UI.TextEditor Editv_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.WideLabel Labelv_GrupaAs;
		public KMPRuntime.UI.TextEditor Editv_GrupaAs_SY_GR_asortymentu_Z;
		public PictureBox ImageEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void InitializeComponent()
		{
			Labelv_SyMat = new KMPRuntime.UI.WideLabel();
			Editv_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			Labelv_NaMat = new KMPRuntime.UI.WideLabel();
			Editv_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			Labelv_GrupaAs = new KMPRuntime.UI.WideLabel();
			Editv_GrupaAs_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			ImageEmpty_Name = new PictureBox();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			Labelv_SyMat.AllowBreak = true;
			Labelv_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_SyMat.Location = new System.Drawing.Point(16, 18);
			Labelv_SyMat.Name = "Labelv_SyMat";
			Labelv_SyMat.Size = new System.Drawing.Size(110, 13);
			Labelv_SyMat.TabStop = false;
			Labelv_SyMat.Text = "Symbol materiału";
			Editv_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.Window;
			Editv_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(130, 16);
			Editv_SyMat_SY_asortymentu_Z.Name = "Editv_SyMat_SY_asortymentu_Z";
			Editv_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			Editv_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(160, 20);
			Editv_SyMat_SY_asortymentu_Z.TabIndex = 1;
			Editv_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(Editv_SyMat_SY_asortymentu_Z_Enter);
			Editv_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(Editv_SyMat_SY_asortymentu_Z_Validated);
			Labelv_NaMat.AllowBreak = true;
			Labelv_NaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_NaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_NaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_NaMat.Location = new System.Drawing.Point(16, 44);
			Labelv_NaMat.Name = "Labelv_NaMat";
			Labelv_NaMat.Size = new System.Drawing.Size(110, 13);
			Labelv_NaMat.TabStop = false;
			Labelv_NaMat.Text = "Nazwa";
			Editv_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.Window;
			Editv_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(130, 42);
			Editv_NaMat_NZ_asortymentu.Name = "Editv_NaMat_NZ_asortymentu";
			Editv_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			Editv_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(290, 20);
			Editv_NaMat_NZ_asortymentu.TabIndex = 3;
			Editv_NaMat_NZ_asortymentu.Enter += new System.EventHandler(Editv_NaMat_NZ_asortymentu_Enter);
			Editv_NaMat_NZ_asortymentu.Validated += new System.EventHandler(Editv_NaMat_NZ_asortymentu_Validated);
			Labelv_GrupaAs.AllowBreak = true;
			Labelv_GrupaAs.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_GrupaAs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_GrupaAs.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_GrupaAs.Location = new System.Drawing.Point(16, 70);
			Labelv_GrupaAs.Name = "Labelv_GrupaAs";
			Labelv_GrupaAs.Size = new System.Drawing.Size(110, 13);
			Labelv_GrupaAs.TabStop = false;
			Labelv_GrupaAs.Text = "Grupa";
			Editv_GrupaAs_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.Window;
			Editv_GrupaAs_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_GrupaAs_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(130, 68);
			Editv_GrupaAs_SY_GR_asortymentu_Z.Name = "Editv_GrupaAs_SY_GR_asortymentu_Z";
			Editv_GrupaAs_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			Editv_GrupaAs_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(60, 20);
			Editv_GrupaAs_SY_GR_asortymentu_Z.TabIndex = 5;
			Editv_GrupaAs_SY_GR_asortymentu_Z.Enter += new System.EventHandler(Editv_GrupaAs_SY_GR_asortymentu_Z_Enter);
			Editv_GrupaAs_SY_GR_asortymentu_Z.Validated += new System.EventHandler(Editv_GrupaAs_SY_GR_asortymentu_Z_Validated);
			ImageEmpty_Name.Location = new System.Drawing.Point(16, 104);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(270, 108);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 7;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(352, 108);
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
			ClientSize = new System.Drawing.Size(440, 142);
			Controls.Add(Labelv_SyMat);
			Controls.Add(Editv_SyMat_SY_asortymentu_Z);
			Controls.Add(Labelv_NaMat);
			Controls.Add(Editv_NaMat_NZ_asortymentu);
			Controls.Add(Labelv_GrupaAs);
			Controls.Add(Editv_GrupaAs_SY_GR_asortymentu_Z);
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
			Name = "Szukaj";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Szukaj";
			Activated += new System.EventHandler(Szukaj_Activated);
			Click += new System.EventHandler(Szukaj_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
