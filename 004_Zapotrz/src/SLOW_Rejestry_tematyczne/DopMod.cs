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

namespace Zapotrz.SLOW_Rejestry_tematyczne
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

		public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink1 = new Zapotrz.Model.TableSLOW_Rejestr_temat();
		private DataEngine DataSourcetableSLOW_Rejestr_tematLink1;

		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_symbol = new Zapotrz.Model.DataK_Kod_ze_slownika();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_symbol { get { return data_v_symbol; } }

		private Zapotrz.Model.DataNazwa_1 data_v_nazwa = new Zapotrz.Model.DataNazwa_1();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataNazwa_1 v_nazwa { get { return data_v_nazwa; } }

		private const string format_v_domyslny = "X";
		public bool field_v_domyslny;
		public bool isDirty_v_domyslny;
		public event EventHandler eventUpdate_v_domyslny;

		public virtual string Formatv_domyslny
		{
			get { return format_v_domyslny; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_domyslny
		{
			get { return field_v_domyslny; }
			set
			{
				if (field_v_domyslny != value)
				{
					field_v_domyslny = value;
					isDirty_v_domyslny = true;
					if (eventUpdate_v_domyslny != null)
						eventUpdate_v_domyslny(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_domyslny_String
		{
			get { return Language.Str(v_domyslny, format_v_domyslny); }
			set { v_domyslny = Language.ValBool(value, format_v_domyslny, null, false); }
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
		private void Update_v_symbol(Object sender, EventArgs e)
		{
			LoadTableRowtableSLOW_Rejestr_tematLink1();
			BindControls();
		}

		private void RegisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja += new EventHandler(BindControls);
			v_symbol.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_symbol);
			v_nazwa.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			eventUpdate_v_domyslny += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
			eventUpdate_v_juz_jest += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja -= new EventHandler(BindControls);
			v_symbol.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_symbol);
			v_nazwa.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			eventUpdate_v_domyslny -= new EventHandler(BindControls);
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
			data_v_symbol.Register(reflect, "v-symbol");
			data_v_nazwa.Register(reflect, "v-nazwa");
			reflect.Register("v-domyslny", null, typeof(bool),
				delegate() { return v_domyslny; },
				delegate(Object val) { v_domyslny = (bool)val; },
				delegate(Object val) { field_v_domyslny = (bool)val; },
				delegate() { return isDirty_v_domyslny; });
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
			tableSLOW_Rejestr_tematLink1.RegisterSymbRej(reflect);
		}

		private void ResetDirty()
		{
			isDirty_PAR_Modyfikacja = false;
			v_symbol.isDirty_K_Kod_ze_slownika = false;
			v_nazwa.isDirty_Nazwa_1 = false;
			isDirty_v_domyslny = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_juz_jest = false;
			tableSLOW_Rejestr_tematLink1.ResetDirty();
		}

		private bool IsDirty()
		{
			bool isAnyDirty = false;
			isAnyDirty = isAnyDirty || isDirty_PAR_Modyfikacja;
			isAnyDirty = isAnyDirty || v_symbol.isDirty_K_Kod_ze_slownika;
			isAnyDirty = isAnyDirty || v_nazwa.isDirty_Nazwa_1;
			isAnyDirty = isAnyDirty || isDirty_v_domyslny;
			isAnyDirty = isAnyDirty || isDirty_v_bylo_ok;
			isAnyDirty = isAnyDirty || isDirty_v_juz_jest;
			isAnyDirty = isAnyDirty || tableSLOW_Rejestr_tematLink1.IsDirty();
			return isAnyDirty;
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// Modifying starts from the entry the browse stands on; adding starts empty.
			if (PAR_Modyfikacja)
			{
				v_symbol.K_Kod_ze_slownika = parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika;
				v_nazwa.Nazwa_1 = parent.tableSLOW_Rejestr_temat.NazwRej;
				v_domyslny = (parent.tableSLOW_Rejestr_temat.DomyLlny == 1);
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
			tableSLOW_Rejestr_tematLink1.SetFields("SymbRej");
			tableSLOW_Rejestr_tematLink1.CreateTable();
			tableSLOW_Rejestr_tematLink1.SetWhereFilter("(SymbRej = @SymbRejMin)");
			tableSLOW_Rejestr_tematLink1.SetOrder(tableSLOW_Rejestr_tematLink1.GetKey(1, true));
			DataSourcetableSLOW_Rejestr_tematLink1 = tableSLOW_Rejestr_tematLink1.GetSource();
		}

		/// <summary>
		/// Looks the typed key up in the dictionary: v_juz_jest tells whether an entry has it.
		/// </summary>
		private void LoadTableRowtableSLOW_Rejestr_tematLink1()
		{
			if (DataSourcetableSLOW_Rejestr_tematLink1 == null)
				return;
			DataSourcetableSLOW_Rejestr_tematLink1.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink1.PrepareSymbRej(v_symbol.K_Kod_ze_slownika));
			DataSourcetableSLOW_Rejestr_tematLink1.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink1.PrepareSymbRej(v_symbol.K_Kod_ze_slownika));
			DataSourcetableSLOW_Rejestr_tematLink1.ReinitSource();
			if (DataSourcetableSLOW_Rejestr_tematLink1.HasRow(0))
			{
				System.Data.DataRowView row = DataSourcetableSLOW_Rejestr_tematLink1.ReadRow(0);
				tableSLOW_Rejestr_tematLink1.ReadIdentity(row);
				tableSLOW_Rejestr_tematLink1.ReadSymbRej(row);
				v_juz_jest = true;
			}
			else
			{
				tableSLOW_Rejestr_tematLink1.ResetIdentity();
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
			DataSourcetableSLOW_Rejestr_tematLink1 = null;
			tableSLOW_Rejestr_tematLink1.ResetIdentity();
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
			LoadTableRowtableSLOW_Rejestr_tematLink1();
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
			if (tabIndex == Editv_symbol_K_Kod_ze_slownika.TabIndex + 1)
			{
				if (!PAR_Modyfikacja && v_juz_jest && !esc)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Symbol rejestru już występuje w słowniku");
					Runtime.Focus(Editv_symbol_K_Kod_ze_slownika);
					return false;
				}
				if (Strings.StrEquals(Strings.STrim(v_symbol.K_Kod_ze_slownika), "") && !esc)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol rejestru");
					Runtime.Focus(Editv_symbol_K_Kod_ze_slownika);
					return false;
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_nazwa_Nazwa_1.TabIndex + 1)
			{
				if (Strings.StrEquals(Strings.STrim(v_nazwa.Nazwa_1), "") && !esc)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę rejestru");
					Runtime.Focus(Editv_nazwa_Nazwa_1);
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
			Editv_symbol_K_Kod_ze_slownika.Enabled = !PAR_Modyfikacja;
			Editv_symbol_K_Kod_ze_slownika.TabStop = !PAR_Modyfikacja;
			Editv_symbol_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			Editv_symbol_K_Kod_ze_slownika.SetTextIfDifferent(v_symbol.K_Kod_ze_slownika);
			Editv_nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			Editv_nazwa_Nazwa_1.SetTextIfDifferent(v_nazwa.Nazwa_1);
			Editv_domyslny.Enabled = !executionControl.IsSelectMode;
			Editv_domyslny.Checked = v_domyslny;
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.edycja");
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_symbol_K_Kod_ze_slownika_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_symbol_K_Kod_ze_slownika_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_symbol_K_Kod_ze_slownika.Enabled && !Editv_symbol_K_Kod_ze_slownika.ReadOnly && Editv_symbol_K_Kod_ze_slownika.IsUserModified)
				v_symbol.K_Kod_ze_slownika = Editv_symbol_K_Kod_ze_slownika.Text;
			executionControl.PreviousControl = Editv_symbol_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_nazwa_Nazwa_1_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_nazwa_Nazwa_1_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_nazwa_Nazwa_1.Enabled && !Editv_nazwa_Nazwa_1.ReadOnly && Editv_nazwa_Nazwa_1.IsUserModified)
				v_nazwa.Nazwa_1 = Editv_nazwa_Nazwa_1.Text;
			executionControl.PreviousControl = Editv_nazwa_Nazwa_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_domyslny_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_domyslny_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_domyslny.Enabled)
				v_domyslny = Editv_domyslny.Checked;
			executionControl.PreviousControl = Editv_domyslny;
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

		public KMPRuntime.UI.WideLabel Labelv_symbol;
		public KMPRuntime.UI.TextEditor Editv_symbol_K_Kod_ze_slownika;
		public KMPRuntime.UI.WideLabel Labelv_nazwa;
		public KMPRuntime.UI.TextEditor Editv_nazwa_Nazwa_1;
		public KMPRuntime.UI.WideLabel Labelv_domyslny;
		public KMPRuntime.UI.ExtendedCheckBox Editv_domyslny;
		public PictureBox ImageEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void InitializeComponent()
		{
			Labelv_symbol = new KMPRuntime.UI.WideLabel();
			Editv_symbol_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			Labelv_nazwa = new KMPRuntime.UI.WideLabel();
			Editv_nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			Labelv_domyslny = new KMPRuntime.UI.WideLabel();
			Editv_domyslny = new KMPRuntime.UI.ExtendedCheckBox();
			ImageEmpty_Name = new PictureBox();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			Labelv_symbol.AllowBreak = true;
			Labelv_symbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_symbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_symbol.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_symbol.Location = new System.Drawing.Point(16, 18);
			Labelv_symbol.Name = "Labelv_symbol";
			Labelv_symbol.Size = new System.Drawing.Size(110, 13);
			Labelv_symbol.TabStop = false;
			Labelv_symbol.Text = "Symbol rejestru";
			Editv_symbol_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.Window;
			Editv_symbol_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_symbol_K_Kod_ze_slownika.Location = new System.Drawing.Point(130, 16);
			Editv_symbol_K_Kod_ze_slownika.Name = "Editv_symbol_K_Kod_ze_slownika";
			Editv_symbol_K_Kod_ze_slownika.Mask = "UUUUUUU";
			Editv_symbol_K_Kod_ze_slownika.Size = new System.Drawing.Size(57, 20);
			Editv_symbol_K_Kod_ze_slownika.TabIndex = 1;
			Editv_symbol_K_Kod_ze_slownika.Enter += new System.EventHandler(Editv_symbol_K_Kod_ze_slownika_Enter);
			Editv_symbol_K_Kod_ze_slownika.Validated += new System.EventHandler(Editv_symbol_K_Kod_ze_slownika_Validated);
			Labelv_nazwa.AllowBreak = true;
			Labelv_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_nazwa.Location = new System.Drawing.Point(16, 44);
			Labelv_nazwa.Name = "Labelv_nazwa";
			Labelv_nazwa.Size = new System.Drawing.Size(110, 13);
			Labelv_nazwa.TabStop = false;
			Labelv_nazwa.Text = "Nazwa rejestru";
			Editv_nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.Window;
			Editv_nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_nazwa_Nazwa_1.Location = new System.Drawing.Point(130, 42);
			Editv_nazwa_Nazwa_1.Name = "Editv_nazwa_Nazwa_1";
			Editv_nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_nazwa_Nazwa_1.Size = new System.Drawing.Size(218, 20);
			Editv_nazwa_Nazwa_1.TabIndex = 3;
			Editv_nazwa_Nazwa_1.Enter += new System.EventHandler(Editv_nazwa_Nazwa_1_Enter);
			Editv_nazwa_Nazwa_1.Validated += new System.EventHandler(Editv_nazwa_Nazwa_1_Validated);
			Labelv_domyslny.AllowBreak = true;
			Labelv_domyslny.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_domyslny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_domyslny.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_domyslny.Location = new System.Drawing.Point(16, 70);
			Labelv_domyslny.Name = "Labelv_domyslny";
			Labelv_domyslny.Size = new System.Drawing.Size(110, 13);
			Labelv_domyslny.TabStop = false;
			Labelv_domyslny.Text = "Domyślny";
			Editv_domyslny.BackColor = System.Drawing.SystemColors.Window;
			Editv_domyslny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_domyslny.Location = new System.Drawing.Point(130, 68);
			Editv_domyslny.Name = "Editv_domyslny";
			Editv_domyslny.Size = new System.Drawing.Size(15, 15);
			Editv_domyslny.TabIndex = 5;
			Editv_domyslny.Enter += new System.EventHandler(Editv_domyslny_Enter);
			Editv_domyslny.Validated += new System.EventHandler(Editv_domyslny_Validated);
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
			ClientSize = new System.Drawing.Size(368, 142);
			Controls.Add(Labelv_symbol);
			Controls.Add(Editv_symbol_K_Kod_ze_slownika);
			Controls.Add(Labelv_nazwa);
			Controls.Add(Editv_nazwa_Nazwa_1);
			Controls.Add(Labelv_domyslny);
			Controls.Add(Editv_domyslny);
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
			Text = "Rejestr tematyczny";
			Activated += new System.EventHandler(DopMod_Activated);
			Click += new System.EventHandler(DopMod_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
