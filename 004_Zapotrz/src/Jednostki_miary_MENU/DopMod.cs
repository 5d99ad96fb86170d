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

namespace Zapotrz.Jednostki_miary_MENU
{
	/// <summary>
	/// Adds an entry to the dictionary, or with PAR_Modyfikacja changes the entry the browse stands on.
	/// OK (OK_1) sets v_bylo_ok and closes; the entry is then written by LW when the record ends.
	/// </summary>
	public class DopMod : Form
	{
		[ParentProgram(false, true)]
		public Browse parent;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private System.ComponentModel.IContainer components;

		public LW TaskLW;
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

		private const string format_v_juz_jest = "X";
		public bool field_v_juz_jest;
		public bool isDirty_v_juz_jest;
		public event EventHandler eventUpdate_v_juz_jest;

		public virtual string Formatv_juz_jest
		{
			get { return format_v_juz_jest; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_juz_jest
		{
			get { return field_v_juz_jest; }
			set
			{
				if (field_v_juz_jest != value)
				{
					field_v_juz_jest = value;
					isDirty_v_juz_jest = true;
					if (eventUpdate_v_juz_jest != null)
						eventUpdate_v_juz_jest(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_juz_jest_String
		{
			get { return Language.Str(v_juz_jest, format_v_juz_jest); }
			set { v_juz_jest = Language.ValBool(value, format_v_juz_jest, null, false); }
		}

		public Zapotrz.Model.TableSTordevexBH tableSTordevexBHLink1 = new Zapotrz.Model.TableSTordevexBH();
		private DataEngine DataSourcetableSTordevexBHLink1;

		private Zapotrz.Model.DataJednostka_miary data_v_Symbol_Tordevex = new Zapotrz.Model.DataJednostka_miary();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataJednostka_miary v_Symbol_Tordevex { get { return data_v_Symbol_Tordevex; } }

		private Zapotrz.Model.DataNZ_konta data_v_Nazwa = new Zapotrz.Model.DataNZ_konta();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataNZ_konta v_Nazwa { get { return data_v_Nazwa; } }

		private Zapotrz.Model.DataIl_poz_raport data_v_GUS = new Zapotrz.Model.DataIl_poz_raport();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataIl_poz_raport v_GUS { get { return data_v_GUS; } }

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


		public DopMod()
		{
			InitializeComponent();
			RegisterFields();
		}

		public DopMod(Browse parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static DopMod Provide(Browse parentControl)
		{
			return new DopMod(parentControl);
		}

		/// <summary>
		/// A change of the key looks it up in the dictionary again, so v_juz_jest follows what is typed.
		/// </summary>
		private void Update_v_Symbol_Tordevex(Object sender, EventArgs e)
		{
			LoadTableRowtableSTordevexBHLink1();
			BindControls();
		}

		private void RegisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja += new EventHandler(BindControls);
			v_Symbol_Tordevex.eventUpdate_Jednostka_miary += new EventHandler(Update_v_Symbol_Tordevex);
			v_Nazwa.eventUpdate_NZ_konta += new EventHandler(BindControls);
			v_GUS.eventUpdate_Il_poz_raport += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
			eventUpdate_v_juz_jest += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja -= new EventHandler(BindControls);
			v_Symbol_Tordevex.eventUpdate_Jednostka_miary -= new EventHandler(Update_v_Symbol_Tordevex);
			v_Nazwa.eventUpdate_NZ_konta -= new EventHandler(BindControls);
			v_GUS.eventUpdate_Il_poz_raport -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
			eventUpdate_v_juz_jest -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("PAR_Modyfikacja", null, typeof(bool),
				delegate() { return PAR_Modyfikacja; },
				delegate(Object val) { PAR_Modyfikacja = (bool)val; },
				delegate(Object val) { field_PAR_Modyfikacja = (bool)val; },
				delegate() { return isDirty_PAR_Modyfikacja; });
			data_v_Symbol_Tordevex.Register(reflect, "v-Symbol_Tordevex");
			data_v_Nazwa.Register(reflect, "v-Nazwa");
			data_v_GUS.Register(reflect, "v-GUS");
			reflect.Register("v-bylo_ok", null, typeof(bool),
				delegate() { return v_bylo_ok; },
				delegate(Object val) { v_bylo_ok = (bool)val; },
				delegate(Object val) { field_v_bylo_ok = (bool)val; },
				delegate() { return isDirty_v_bylo_ok; });
			reflect.Register("v-juz_jest", null, typeof(bool),
				delegate() { return v_juz_jest; },
				delegate(Object val) { v_juz_jest = (bool)val; },
				delegate(Object val) { field_v_juz_jest = (bool)val; },
				delegate() { return isDirty_v_juz_jest; });
			tableSTordevexBHLink1.RegisterSyTordevex(reflect);
		}

		private void ResetDirty()
		{
			isDirty_PAR_Modyfikacja = false;
			v_Symbol_Tordevex.isDirty_Jednostka_miary = false;
			v_Nazwa.isDirty_NZ_konta = false;
			v_GUS.isDirty_Il_poz_raport = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_juz_jest = false;
			tableSTordevexBHLink1.ResetDirty();
		}

		private bool IsDirty()
		{
			bool isAnyDirty = false;
			isAnyDirty = isAnyDirty || isDirty_PAR_Modyfikacja;
			isAnyDirty = isAnyDirty || v_Symbol_Tordevex.isDirty_Jednostka_miary;
			isAnyDirty = isAnyDirty || v_Nazwa.isDirty_NZ_konta;
			isAnyDirty = isAnyDirty || v_GUS.isDirty_Il_poz_raport;
			isAnyDirty = isAnyDirty || isDirty_v_bylo_ok;
			isAnyDirty = isAnyDirty || isDirty_v_juz_jest;
			isAnyDirty = isAnyDirty || tableSTordevexBHLink1.IsDirty();
			return isAnyDirty;
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// Modifying starts from the entry the browse stands on; adding starts empty.
			if (PAR_Modyfikacja)
			{
				v_Symbol_Tordevex.Jednostka_miary = parent.tableSTordevexBH.SyTordevex.Jednostka_miary;
				v_Nazwa.NZ_konta = parent.tableSTordevexBH.NaTordevex.Nazwa_1;
				v_GUS.Il_poz_raport = parent.tableSTordevexBH.KodGUS.Il_poz_raport;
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
				TaskLW = LW.Provide(this);
				TaskLW.Run();
				ProcessKeys(true);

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
			tableSTordevexBHLink1.SetFields("Okres,SyTordevex");
			tableSTordevexBHLink1.CreateTable();
			tableSTordevexBHLink1.SetWhereFilter("(Okres = @OkresMin) AND (SyTordevex = @SyTordevexMin)");
			tableSTordevexBHLink1.SetOrder(tableSTordevexBHLink1.GetKey(1, true));
			DataSourcetableSTordevexBHLink1 = tableSTordevexBHLink1.GetSource();
		}

		/// <summary>
		/// Looks the typed key up in the dictionary: v_juz_jest tells whether an entry has it.
		/// </summary>
		private void LoadTableRowtableSTordevexBHLink1()
		{
			if (DataSourcetableSTordevexBHLink1 == null)
				return;
			DataSourcetableSTordevexBHLink1.AddQuery("OkresMin", tableSTordevexBHLink1.PrepareOkres(parent.parent.v0_Okres.Rok));
			DataSourcetableSTordevexBHLink1.AddQuery("OkresMax", tableSTordevexBHLink1.PrepareOkres(parent.parent.v0_Okres.Rok));
			DataSourcetableSTordevexBHLink1.AddQuery("SyTordevexMin", tableSTordevexBHLink1.PrepareSyTordevex(v_Symbol_Tordevex.Jednostka_miary));
			DataSourcetableSTordevexBHLink1.AddQuery("SyTordevexMax", tableSTordevexBHLink1.PrepareSyTordevex(v_Symbol_Tordevex.Jednostka_miary));
			DataSourcetableSTordevexBHLink1.ReinitSource();
			if (DataSourcetableSTordevexBHLink1.HasRow(0))
			{
				System.Data.DataRowView row = DataSourcetableSTordevexBHLink1.ReadRow(0);
				tableSTordevexBHLink1.ReadIdentity(row);
				tableSTordevexBHLink1.ReadSyTordevex(row);
				v_juz_jest = true;
			}
			else
			{
				tableSTordevexBHLink1.ResetIdentity();
				v_juz_jest = false;
			}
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

		public virtual void Run(bool? ParamPAR_Modyfikacja)
		{
			if (ParamPAR_Modyfikacja.HasValue)
				field_PAR_Modyfikacja = ParamPAR_Modyfikacja.Value;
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
			if (TaskLW != null)
				TaskLW.Terminate();
			if (TaskOK_1 != null)
				TaskOK_1.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSTordevexBHLink1 = null;
			tableSTordevexBHLink1.ResetIdentity();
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
			if (TaskLW != null)
				TaskLW.CloseForm();
			if (TaskOK_1 != null)
				TaskOK_1.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void DopMod_Click(Object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			executionControl.FocusCurrent();
		}

		private void DopMod_Activated(Object sender, EventArgs e)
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
			LoadTableRowtableSTordevexBHLink1();
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLW != null)
					TaskLW.ProcessKeys(sendKeyBack);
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
			if (tabIndex == Editv_Symbol_Tordevex_Jednostka_miary.TabIndex + 1)
			{
				if (!PAR_Modyfikacja && v_juz_jest && !esc)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Symbol już występuje w słowniku");
					Runtime.Focus(Editv_Symbol_Tordevex_Jednostka_miary);
					return false;
				}
				if (Strings.StrEquals(Strings.STrim(v_Symbol_Tordevex.Jednostka_miary), "") && !esc)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol jednostki miary");
					Runtime.Focus(Editv_Symbol_Tordevex_Jednostka_miary);
					return false;
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Nazwa_NZ_konta.TabIndex + 1)
			{
				if (Strings.StrEquals(Strings.STrim(v_Nazwa.NZ_konta), "") && !esc)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę");
					Runtime.Focus(Editv_Nazwa_NZ_konta);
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

		private void DopMod_KeyDown(Object sender, KeyEventArgs e)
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
			// The key of an entry being modified stays as it is.
			Editv_Symbol_Tordevex_Jednostka_miary.Enabled = !PAR_Modyfikacja;
			Editv_Symbol_Tordevex_Jednostka_miary.TabStop = !PAR_Modyfikacja;
			Editv_Symbol_Tordevex_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			Editv_Symbol_Tordevex_Jednostka_miary.SetTextIfDifferent(v_Symbol_Tordevex.Jednostka_miary);
			Editv_Nazwa_NZ_konta.ReadOnly = executionControl.IsSelectMode;
			Editv_Nazwa_NZ_konta.SetTextIfDifferent(v_Nazwa.NZ_konta);
			Editv_GUS_Il_poz_raport.ReadOnly = executionControl.IsSelectMode;
			Editv_GUS_Il_poz_raport.SetValueIfDifferent((decimal)v_GUS.Il_poz_raport);
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.edycja");
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Symbol_Tordevex_Jednostka_miary_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Symbol_Tordevex_Jednostka_miary_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Symbol_Tordevex_Jednostka_miary.Enabled && !Editv_Symbol_Tordevex_Jednostka_miary.ReadOnly && Editv_Symbol_Tordevex_Jednostka_miary.IsUserModified)
				v_Symbol_Tordevex.Jednostka_miary = Editv_Symbol_Tordevex_Jednostka_miary.Text;
			executionControl.PreviousControl = Editv_Symbol_Tordevex_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Nazwa_NZ_konta_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Nazwa_NZ_konta_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa_NZ_konta.Enabled && !Editv_Nazwa_NZ_konta.ReadOnly && Editv_Nazwa_NZ_konta.IsUserModified)
				v_Nazwa.NZ_konta = Editv_Nazwa_NZ_konta.Text;
			executionControl.PreviousControl = Editv_Nazwa_NZ_konta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_GUS_Il_poz_raport_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_GUS_Il_poz_raport_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_GUS_Il_poz_raport.Enabled && !Editv_GUS_Il_poz_raport.ReadOnly && Editv_GUS_Il_poz_raport.IsUserModified)
				v_GUS.Il_poz_raport = (int)Editv_GUS_Il_poz_raport.Value;
			executionControl.PreviousControl = Editv_GUS_Il_poz_raport;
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
			// As Zaklady_MENU's DopMod: a click counts only once OK is entered, so a refused field keeps it.
			if (executionControl.CurrentControl != sender)
				return;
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

		public KMPRuntime.UI.WideLabel Labelv_Symbol_Tordevex;
		public KMPRuntime.UI.TextEditor Editv_Symbol_Tordevex_Jednostka_miary;
		public KMPRuntime.UI.WideLabel Labelv_Nazwa;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_NZ_konta;
		public KMPRuntime.UI.WideLabel Labelv_GUS;
		public KMPRuntime.UI.NumberEditor Editv_GUS_Il_poz_raport;
		public PictureBox ImageEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void InitializeComponent()
		{
			Labelv_Symbol_Tordevex = new KMPRuntime.UI.WideLabel();
			Editv_Symbol_Tordevex_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			Labelv_Nazwa = new KMPRuntime.UI.WideLabel();
			Editv_Nazwa_NZ_konta = new KMPRuntime.UI.TextEditor();
			Labelv_GUS = new KMPRuntime.UI.WideLabel();
			Editv_GUS_Il_poz_raport = new KMPRuntime.UI.NumberEditor();
			ImageEmpty_Name = new PictureBox();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			Labelv_Symbol_Tordevex.AllowBreak = true;
			Labelv_Symbol_Tordevex.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_Symbol_Tordevex.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_Symbol_Tordevex.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_Symbol_Tordevex.Location = new System.Drawing.Point(16, 18);
			Labelv_Symbol_Tordevex.Name = "Labelv_Symbol_Tordevex";
			Labelv_Symbol_Tordevex.Size = new System.Drawing.Size(110, 13);
			Labelv_Symbol_Tordevex.TabStop = false;
			Labelv_Symbol_Tordevex.Text = "Symbol";
			Editv_Symbol_Tordevex_Jednostka_miary.BackColor = System.Drawing.SystemColors.Window;
			Editv_Symbol_Tordevex_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Symbol_Tordevex_Jednostka_miary.Location = new System.Drawing.Point(130, 16);
			Editv_Symbol_Tordevex_Jednostka_miary.Name = "Editv_Symbol_Tordevex_Jednostka_miary";
			Editv_Symbol_Tordevex_Jednostka_miary.Mask = "UUUUU";
			Editv_Symbol_Tordevex_Jednostka_miary.Size = new System.Drawing.Size(43, 20);
			Editv_Symbol_Tordevex_Jednostka_miary.TabIndex = 1;
			Editv_Symbol_Tordevex_Jednostka_miary.Enter += new System.EventHandler(Editv_Symbol_Tordevex_Jednostka_miary_Enter);
			Editv_Symbol_Tordevex_Jednostka_miary.Validated += new System.EventHandler(Editv_Symbol_Tordevex_Jednostka_miary_Validated);
			Labelv_Nazwa.AllowBreak = true;
			Labelv_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_Nazwa.Location = new System.Drawing.Point(16, 44);
			Labelv_Nazwa.Name = "Labelv_Nazwa";
			Labelv_Nazwa.Size = new System.Drawing.Size(110, 13);
			Labelv_Nazwa.TabStop = false;
			Labelv_Nazwa.Text = "Nazwa";
			Editv_Nazwa_NZ_konta.BackColor = System.Drawing.SystemColors.Window;
			Editv_Nazwa_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Nazwa_NZ_konta.Location = new System.Drawing.Point(130, 42);
			Editv_Nazwa_NZ_konta.Name = "Editv_Nazwa_NZ_konta";
			Editv_Nazwa_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_Nazwa_NZ_konta.Size = new System.Drawing.Size(218, 20);
			Editv_Nazwa_NZ_konta.TabIndex = 3;
			Editv_Nazwa_NZ_konta.Enter += new System.EventHandler(Editv_Nazwa_NZ_konta_Enter);
			Editv_Nazwa_NZ_konta.Validated += new System.EventHandler(Editv_Nazwa_NZ_konta_Validated);
			Labelv_GUS.AllowBreak = true;
			Labelv_GUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_GUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_GUS.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_GUS.Location = new System.Drawing.Point(16, 70);
			Labelv_GUS.Name = "Labelv_GUS";
			Labelv_GUS.Size = new System.Drawing.Size(110, 13);
			Labelv_GUS.TabStop = false;
			Labelv_GUS.Text = "Ilość pozycji (GUS)";
			Editv_GUS_Il_poz_raport.BackColor = System.Drawing.SystemColors.Window;
			Editv_GUS_Il_poz_raport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_GUS_Il_poz_raport.Location = new System.Drawing.Point(130, 68);
			Editv_GUS_Il_poz_raport.Name = "Editv_GUS_Il_poz_raport";
			Editv_GUS_Il_poz_raport.HasPadding = true;
			Editv_GUS_Il_poz_raport.Maximum = 999m;
			Editv_GUS_Il_poz_raport.Minimum = 0m;
			Editv_GUS_Il_poz_raport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_GUS_Il_poz_raport.Size = new System.Drawing.Size(60, 20);
			Editv_GUS_Il_poz_raport.TabIndex = 5;
			Editv_GUS_Il_poz_raport.Enter += new System.EventHandler(Editv_GUS_Il_poz_raport_Enter);
			Editv_GUS_Il_poz_raport.Validated += new System.EventHandler(Editv_GUS_Il_poz_raport_Validated);
			ImageEmpty_Name.Location = new System.Drawing.Point(16, 104);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(198, 108);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 7;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(280, 108);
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
			ClientSize = new System.Drawing.Size(368, 144);
			Controls.Add(Labelv_Symbol_Tordevex);
			Controls.Add(Editv_Symbol_Tordevex_Jednostka_miary);
			Controls.Add(Labelv_Nazwa);
			Controls.Add(Editv_Nazwa_NZ_konta);
			Controls.Add(Labelv_GUS);
			Controls.Add(Editv_GUS_Il_poz_raport);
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
			Name = "DopMod";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Jednostka miary";
			Activated += new System.EventHandler(DopMod_Activated);
			Click += new System.EventHandler(DopMod_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
