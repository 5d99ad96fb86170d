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

namespace Zapotrz.SLOW_Terminy_zaplaty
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

		public Zapotrz.Model.TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink1 = new Zapotrz.Model.TableSLOW_TerminyZaplaty();
		private DataEngine DataSourcetableSLOW_TerminyZaplatyLink1;

		private const string format_v_Kod = "UUU";
		public string field_v_Kod = Language.ZeroStr("", format_v_Kod);
		public bool isDirty_v_Kod;
		public event EventHandler eventUpdate_v_Kod;

		public virtual string Formatv_Kod
		{
			get { return format_v_Kod; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kod
		{
			get { return field_v_Kod; }
			set
			{
				if (field_v_Kod != Language.ZeroStr(value, format_v_Kod))
				{
					field_v_Kod = Language.ZeroStr(value, format_v_Kod);
					isDirty_v_Kod = true;
					if (eventUpdate_v_Kod != null)
						eventUpdate_v_Kod(this, null);
				}
			}
		}

		private const string format_v_sposob = "U";
		public string field_v_sposob = Language.ZeroStr("", format_v_sposob);
		public bool isDirty_v_sposob;
		public event EventHandler eventUpdate_v_sposob;

		public virtual string Formatv_sposob
		{
			get { return format_v_sposob; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sposob
		{
			get { return field_v_sposob; }
			set
			{
				if (field_v_sposob != Language.ZeroStr(value, format_v_sposob))
				{
					field_v_sposob = Language.ZeroStr(value, format_v_sposob);
					isDirty_v_sposob = true;
					if (eventUpdate_v_sposob != null)
						eventUpdate_v_sposob(this, null);
				}
			}
		}

		private Zapotrz.Model.DataNazwa_1 data_v_nazwa = new Zapotrz.Model.DataNazwa_1();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataNazwa_1 v_nazwa { get { return data_v_nazwa; } }

		private const string format_v_dni = "##";
		public int field_v_dni;
		public bool isDirty_v_dni;
		public event EventHandler eventUpdate_v_dni;

		public virtual string Formatv_dni
		{
			get { return format_v_dni; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_dni
		{
			get { return field_v_dni; }
			set
			{
				if (field_v_dni != value)
				{
					field_v_dni = value;
					isDirty_v_dni = true;
					if (eventUpdate_v_dni != null)
						eventUpdate_v_dni(this, null);
				}
			}
		}

		private Zapotrz.Model.DataTak_Nie_P data_v_domyslny = new Zapotrz.Model.DataTak_Nie_P();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataTak_Nie_P v_domyslny { get { return data_v_domyslny; } }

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
		private void Update_v_Kod(Object sender, EventArgs e)
		{
			LoadTableRowtableSLOW_TerminyZaplatyLink1();
			BindControls();
		}

		private void RegisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja += new EventHandler(BindControls);
			eventUpdate_v_Kod += new EventHandler(Update_v_Kod);
			eventUpdate_v_sposob += new EventHandler(BindControls);
			v_nazwa.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			eventUpdate_v_dni += new EventHandler(BindControls);
			v_domyslny.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
			eventUpdate_v_juz_jest += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja -= new EventHandler(BindControls);
			eventUpdate_v_Kod -= new EventHandler(Update_v_Kod);
			eventUpdate_v_sposob -= new EventHandler(BindControls);
			v_nazwa.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			eventUpdate_v_dni -= new EventHandler(BindControls);
			v_domyslny.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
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
			reflect.Register("v-Kod", null, typeof(string),
				delegate() { return v_Kod; },
				delegate(Object val) { v_Kod = (string)val; },
				delegate(Object val) { field_v_Kod = (string)val; },
				delegate() { return isDirty_v_Kod; });
			reflect.Register("v-sposob", null, typeof(string),
				delegate() { return v_sposob; },
				delegate(Object val) { v_sposob = (string)val; },
				delegate(Object val) { field_v_sposob = (string)val; },
				delegate() { return isDirty_v_sposob; });
			data_v_nazwa.Register(reflect, "v-nazwa");
			reflect.Register("v-dni", null, typeof(int),
				delegate() { return v_dni; },
				delegate(Object val) { v_dni = (int)val; },
				delegate(Object val) { field_v_dni = (int)val; },
				delegate() { return isDirty_v_dni; });
			data_v_domyslny.Register(reflect, "v-domyslny");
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
			tableSLOW_TerminyZaplatyLink1.RegisterKod_terminu(reflect);
		}

		private void ResetDirty()
		{
			isDirty_PAR_Modyfikacja = false;
			isDirty_v_Kod = false;
			isDirty_v_sposob = false;
			v_nazwa.isDirty_Nazwa_1 = false;
			isDirty_v_dni = false;
			v_domyslny.isDirty_Tak_Nie_P = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_juz_jest = false;
			tableSLOW_TerminyZaplatyLink1.ResetDirty();
		}

		private bool IsDirty()
		{
			bool isAnyDirty = false;
			isAnyDirty = isAnyDirty || isDirty_PAR_Modyfikacja;
			isAnyDirty = isAnyDirty || isDirty_v_Kod;
			isAnyDirty = isAnyDirty || isDirty_v_sposob;
			isAnyDirty = isAnyDirty || v_nazwa.isDirty_Nazwa_1;
			isAnyDirty = isAnyDirty || isDirty_v_dni;
			isAnyDirty = isAnyDirty || v_domyslny.isDirty_Tak_Nie_P;
			isAnyDirty = isAnyDirty || isDirty_v_bylo_ok;
			isAnyDirty = isAnyDirty || isDirty_v_juz_jest;
			isAnyDirty = isAnyDirty || tableSLOW_TerminyZaplatyLink1.IsDirty();
			return isAnyDirty;
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// Modifying starts from the entry the browse stands on; adding starts empty.
			if (PAR_Modyfikacja)
			{
				v_Kod = parent.tableSLOW_TerminyZaplaty.Kod_terminu.K_Kod_ze_slownika;
				v_sposob = parent.tableSLOW_TerminyZaplaty.SposobZaplaty;
				v_nazwa.Nazwa_1 = parent.tableSLOW_TerminyZaplaty.Opis;
				v_dni = parent.tableSLOW_TerminyZaplaty.TerminZaplaty_Dni.Termin_zapl_dni;
				v_domyslny.Tak_Nie_P = parent.tableSLOW_TerminyZaplaty.Domyslny;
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
			tableSLOW_TerminyZaplatyLink1.SetFields("Kod_terminu,TerminZaplaty_Dni");
			tableSLOW_TerminyZaplatyLink1.CreateTable();
			tableSLOW_TerminyZaplatyLink1.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
			tableSLOW_TerminyZaplatyLink1.SetOrder(tableSLOW_TerminyZaplatyLink1.GetKey(1, true));
			DataSourcetableSLOW_TerminyZaplatyLink1 = tableSLOW_TerminyZaplatyLink1.GetSource();
		}

		/// <summary>
		/// Looks the typed key up in the dictionary: v_juz_jest tells whether an entry has it.
		/// </summary>
		private void LoadTableRowtableSLOW_TerminyZaplatyLink1()
		{
			if (DataSourcetableSLOW_TerminyZaplatyLink1 == null)
				return;
			DataSourcetableSLOW_TerminyZaplatyLink1.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink1.PrepareKod_terminu(v_Kod));
			DataSourcetableSLOW_TerminyZaplatyLink1.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink1.PrepareKod_terminu(v_Kod));
			DataSourcetableSLOW_TerminyZaplatyLink1.ReinitSource();
			if (DataSourcetableSLOW_TerminyZaplatyLink1.HasRow(0))
			{
				System.Data.DataRowView row = DataSourcetableSLOW_TerminyZaplatyLink1.ReadRow(0);
				tableSLOW_TerminyZaplatyLink1.ReadIdentity(row);
				tableSLOW_TerminyZaplatyLink1.ReadKod_terminu(row);
				v_juz_jest = true;
			}
			else
			{
				tableSLOW_TerminyZaplatyLink1.ResetIdentity();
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
			DataSourcetableSLOW_TerminyZaplatyLink1 = null;
			tableSLOW_TerminyZaplatyLink1.ResetIdentity();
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
			LoadTableRowtableSLOW_TerminyZaplatyLink1();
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
			if (tabIndex == Editv_Kod.TabIndex + 1)
			{
				if (!PAR_Modyfikacja && v_juz_jest && !esc)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Kod terminu już występuje w słowniku");
					Runtime.Focus(Editv_Kod);
					return false;
				}
				if (Strings.StrEquals(Strings.STrim(v_Kod), "") && !esc)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź kod terminu");
					Runtime.Focus(Editv_Kod);
					return false;
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_sposob.TabIndex + 1)
			{
				if (Strings.StrEquals(Strings.STrim(v_sposob), "") && !esc)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź sposób zapłaty (P, G, C)");
					Runtime.Focus(Editv_sposob);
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
			Editv_Kod.Enabled = !PAR_Modyfikacja;
			Editv_Kod.TabStop = !PAR_Modyfikacja;
			Editv_Kod.ReadOnly = executionControl.IsSelectMode;
			Editv_Kod.SetTextIfDifferent(v_Kod);
			Editv_sposob.ReadOnly = executionControl.IsSelectMode;
			Editv_sposob.SetTextIfDifferent(v_sposob);
			Editv_nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			Editv_nazwa_Nazwa_1.SetTextIfDifferent(v_nazwa.Nazwa_1);
			Editv_dni.ReadOnly = executionControl.IsSelectMode;
			Editv_dni.SetValueIfDifferent((decimal)v_dni);
			Editv_domyslny_Tak_Nie_P.Enabled = !executionControl.IsSelectMode;
			Editv_domyslny_Tak_Nie_P.Checked = v_domyslny.Tak_Nie_P;
			ImageEmpty_Name.Image = External.LoadBitmap("@infra.edycja");
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Kod_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Kod_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kod.Enabled && !Editv_Kod.ReadOnly && Editv_Kod.IsUserModified)
				v_Kod = Editv_Kod.Text;
			executionControl.PreviousControl = Editv_Kod;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_sposob_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_sposob_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_sposob.Enabled && !Editv_sposob.ReadOnly && Editv_sposob.IsUserModified)
				v_sposob = Editv_sposob.Text;
			executionControl.PreviousControl = Editv_sposob;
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

		private void Editv_dni_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_dni_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_dni.Enabled && !Editv_dni.ReadOnly && Editv_dni.IsUserModified)
				v_dni = (int)Editv_dni.Value;
			executionControl.PreviousControl = Editv_dni;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_domyslny_Tak_Nie_P_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_domyslny_Tak_Nie_P_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_domyslny_Tak_Nie_P.Enabled)
				v_domyslny.Tak_Nie_P = Editv_domyslny_Tak_Nie_P.Checked;
			executionControl.PreviousControl = Editv_domyslny_Tak_Nie_P;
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

		public KMPRuntime.UI.WideLabel Labelv_Kod;
		public KMPRuntime.UI.TextEditor Editv_Kod;
		public KMPRuntime.UI.WideLabel Labelv_sposob;
		public KMPRuntime.UI.TextEditor Editv_sposob;
		public KMPRuntime.UI.WideLabel Labelv_nazwa;
		public KMPRuntime.UI.TextEditor Editv_nazwa_Nazwa_1;
		public KMPRuntime.UI.WideLabel Labelv_dni;
		public KMPRuntime.UI.NumberEditor Editv_dni;
		public KMPRuntime.UI.WideLabel Labelv_domyslny;
		public KMPRuntime.UI.ExtendedCheckBox Editv_domyslny_Tak_Nie_P;
		public PictureBox ImageEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void InitializeComponent()
		{
			Labelv_Kod = new KMPRuntime.UI.WideLabel();
			Editv_Kod = new KMPRuntime.UI.TextEditor();
			Labelv_sposob = new KMPRuntime.UI.WideLabel();
			Editv_sposob = new KMPRuntime.UI.TextEditor();
			Labelv_nazwa = new KMPRuntime.UI.WideLabel();
			Editv_nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			Labelv_dni = new KMPRuntime.UI.WideLabel();
			Editv_dni = new KMPRuntime.UI.NumberEditor();
			Labelv_domyslny = new KMPRuntime.UI.WideLabel();
			Editv_domyslny_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			ImageEmpty_Name = new PictureBox();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			Labelv_Kod.AllowBreak = true;
			Labelv_Kod.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_Kod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_Kod.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_Kod.Location = new System.Drawing.Point(16, 18);
			Labelv_Kod.Name = "Labelv_Kod";
			Labelv_Kod.Size = new System.Drawing.Size(110, 13);
			Labelv_Kod.TabStop = false;
			Labelv_Kod.Text = "Kod terminu";
			Editv_Kod.BackColor = System.Drawing.SystemColors.Window;
			Editv_Kod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Kod.Location = new System.Drawing.Point(130, 16);
			Editv_Kod.Name = "Editv_Kod";
			Editv_Kod.Mask = "UUU";
			Editv_Kod.Size = new System.Drawing.Size(29, 20);
			Editv_Kod.TabIndex = 1;
			Editv_Kod.Enter += new System.EventHandler(Editv_Kod_Enter);
			Editv_Kod.Validated += new System.EventHandler(Editv_Kod_Validated);
			Labelv_sposob.AllowBreak = true;
			Labelv_sposob.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_sposob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_sposob.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_sposob.Location = new System.Drawing.Point(16, 44);
			Labelv_sposob.Name = "Labelv_sposob";
			Labelv_sposob.Size = new System.Drawing.Size(110, 13);
			Labelv_sposob.TabStop = false;
			Labelv_sposob.Text = "Sposób zapłaty";
			Editv_sposob.BackColor = System.Drawing.SystemColors.Window;
			Editv_sposob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_sposob.Location = new System.Drawing.Point(130, 42);
			Editv_sposob.Name = "Editv_sposob";
			Editv_sposob.Mask = "U";
			Editv_sposob.Size = new System.Drawing.Size(29, 20);
			Editv_sposob.TabIndex = 3;
			Editv_sposob.Enter += new System.EventHandler(Editv_sposob_Enter);
			Editv_sposob.Validated += new System.EventHandler(Editv_sposob_Validated);
			Labelv_nazwa.AllowBreak = true;
			Labelv_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_nazwa.Location = new System.Drawing.Point(16, 70);
			Labelv_nazwa.Name = "Labelv_nazwa";
			Labelv_nazwa.Size = new System.Drawing.Size(110, 13);
			Labelv_nazwa.TabStop = false;
			Labelv_nazwa.Text = "Opis";
			Editv_nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.Window;
			Editv_nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_nazwa_Nazwa_1.Location = new System.Drawing.Point(130, 68);
			Editv_nazwa_Nazwa_1.Name = "Editv_nazwa_Nazwa_1";
			Editv_nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_nazwa_Nazwa_1.Size = new System.Drawing.Size(218, 20);
			Editv_nazwa_Nazwa_1.TabIndex = 5;
			Editv_nazwa_Nazwa_1.Enter += new System.EventHandler(Editv_nazwa_Nazwa_1_Enter);
			Editv_nazwa_Nazwa_1.Validated += new System.EventHandler(Editv_nazwa_Nazwa_1_Validated);
			Labelv_dni.AllowBreak = true;
			Labelv_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_dni.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_dni.Location = new System.Drawing.Point(16, 96);
			Labelv_dni.Name = "Labelv_dni";
			Labelv_dni.Size = new System.Drawing.Size(110, 13);
			Labelv_dni.TabStop = false;
			Labelv_dni.Text = "Termin (dni)";
			Editv_dni.BackColor = System.Drawing.SystemColors.Window;
			Editv_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_dni.Location = new System.Drawing.Point(130, 94);
			Editv_dni.Name = "Editv_dni";
			Editv_dni.HasPadding = true;
			Editv_dni.Maximum = 99m;
			Editv_dni.Minimum = 0m;
			Editv_dni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			Editv_dni.Size = new System.Drawing.Size(60, 20);
			Editv_dni.TabIndex = 7;
			Editv_dni.Enter += new System.EventHandler(Editv_dni_Enter);
			Editv_dni.Validated += new System.EventHandler(Editv_dni_Validated);
			Labelv_domyslny.AllowBreak = true;
			Labelv_domyslny.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelv_domyslny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelv_domyslny.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelv_domyslny.Location = new System.Drawing.Point(16, 122);
			Labelv_domyslny.Name = "Labelv_domyslny";
			Labelv_domyslny.Size = new System.Drawing.Size(110, 13);
			Labelv_domyslny.TabStop = false;
			Labelv_domyslny.Text = "Domyślny";
			Editv_domyslny_Tak_Nie_P.BackColor = System.Drawing.SystemColors.Window;
			Editv_domyslny_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_domyslny_Tak_Nie_P.Location = new System.Drawing.Point(130, 120);
			Editv_domyslny_Tak_Nie_P.Name = "Editv_domyslny_Tak_Nie_P";
			Editv_domyslny_Tak_Nie_P.Size = new System.Drawing.Size(15, 15);
			Editv_domyslny_Tak_Nie_P.TabIndex = 9;
			Editv_domyslny_Tak_Nie_P.Enter += new System.EventHandler(Editv_domyslny_Tak_Nie_P_Enter);
			Editv_domyslny_Tak_Nie_P.Validated += new System.EventHandler(Editv_domyslny_Tak_Nie_P_Validated);
			ImageEmpty_Name.Location = new System.Drawing.Point(16, 156);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(198, 160);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 11;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(280, 160);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 12;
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
			recordFinalizeControl.TabIndex = 13;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(368, 196);
			Controls.Add(Labelv_Kod);
			Controls.Add(Editv_Kod);
			Controls.Add(Labelv_sposob);
			Controls.Add(Editv_sposob);
			Controls.Add(Labelv_nazwa);
			Controls.Add(Editv_nazwa_Nazwa_1);
			Controls.Add(Labelv_dni);
			Controls.Add(Editv_dni);
			Controls.Add(Labelv_domyslny);
			Controls.Add(Editv_domyslny_Tak_Nie_P);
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
			Text = "Termin zapłaty";
			Activated += new System.EventHandler(DopMod_Activated);
			Click += new System.EventHandler(DopMod_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
