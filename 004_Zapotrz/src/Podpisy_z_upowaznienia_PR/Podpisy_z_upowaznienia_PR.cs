using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Podpisy_z_upowaznienia_PR
{
	/// <summary>
	/// Signing on another's authority (the form of Podpisy_z_upowaznienia_II_PR's run): the list
	/// shows the logged-in operator's authorisations valid today; OK on one opens the list of
	/// processes to accept (Lista_procesy_do_akcep_PROC) in the authorising operator's role, over
	/// the process range SetProcesy finds.
	/// </summary>
	public class Podpisy_z_upowaznienia_PR : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		private const string format_v_Od_proces = "######";
		private const string format_v_Do_proces = "######";
		private const string format_v_Sa_rekordy = "X";

		public int field_v_Od_proces;
		public bool isDirty_v_Od_proces;
		public int field_v_Do_proces;
		public bool isDirty_v_Do_proces;
		public bool field_v_Sa_rekordy;
		public bool isDirty_v_Sa_rekordy;

		[ParentProgram(true, true)]
		public object parent = null;

		public DataEngine DataSourcetableUpowaznieniDoPodpisu = null;
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();

		public SetProcesy TaskSetProcesy;
		public Zapotrz.Lista_procesy_do_akcep_PROC.Lista_procesy_do_akcep_PROC ProgLista_procesy_do_akcep_PROC;

		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		public Podpisy_z_upowaznienia_PR()
		{
			InitializeComponent();
			RegisterFields();
			TablePodpisy_z_upowaznienia_PR.parentTask = this;
		}

		public Podpisy_z_upowaznienia_PR(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TablePodpisy_z_upowaznienia_PR.parentTask = this;
		}

		public virtual string Formatv_Od_proces { get { return format_v_Od_proces; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Od_proces
		{
			get { return field_v_Od_proces; }
			set
			{
				if (field_v_Od_proces != value)
				{
					field_v_Od_proces = value;
					isDirty_v_Od_proces = true;
					if (eventUpdate_v_Od_proces != null)
						eventUpdate_v_Od_proces(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Od_proces_String
		{
			get { return Language.Str(v_Od_proces, format_v_Od_proces); }
			set { v_Od_proces = Language.ValInt(value, format_v_Od_proces, null, 0); }
		}

		public event EventHandler eventUpdate_v_Od_proces;

		public virtual string Formatv_Do_proces { get { return format_v_Do_proces; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Do_proces
		{
			get { return field_v_Do_proces; }
			set
			{
				if (field_v_Do_proces != value)
				{
					field_v_Do_proces = value;
					isDirty_v_Do_proces = true;
					if (eventUpdate_v_Do_proces != null)
						eventUpdate_v_Do_proces(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Do_proces_String
		{
			get { return Language.Str(v_Do_proces, format_v_Do_proces); }
			set { v_Do_proces = Language.ValInt(value, format_v_Do_proces, null, 0); }
		}

		public event EventHandler eventUpdate_v_Do_proces;

		public virtual string Formatv_Sa_rekordy { get { return format_v_Sa_rekordy; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{
			get { return field_v_Sa_rekordy; }
			set
			{
				if (field_v_Sa_rekordy != value)
				{
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if (eventUpdate_v_Sa_rekordy != null)
						eventUpdate_v_Sa_rekordy(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String
		{
			get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); }
			set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false); }
		}

		public event EventHandler eventUpdate_v_Sa_rekordy;

		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Od_proces += BindControls;
			eventUpdate_v_Do_proces += BindControls;
			eventUpdate_v_Sa_rekordy += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_Od_proces -= BindControls;
			eventUpdate_v_Do_proces -= BindControls;
			eventUpdate_v_Sa_rekordy -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v Od_proces", null, typeof(int),
				delegate() { return v_Od_proces; },
				delegate(object val) { v_Od_proces = (int)val; },
				delegate(object val) { field_v_Od_proces = (int)val; },
				delegate() { return isDirty_v_Od_proces; });
			reflect.Register("v Do_proces", null, typeof(int),
				delegate() { return v_Do_proces; },
				delegate(object val) { v_Do_proces = (int)val; },
				delegate(object val) { field_v_Do_proces = (int)val; },
				delegate() { return isDirty_v_Do_proces; });
			reflect.Register("v Sa_rekordy", null, typeof(bool),
				delegate() { return v_Sa_rekordy; },
				delegate(object val) { v_Sa_rekordy = (bool)val; },
				delegate(object val) { field_v_Sa_rekordy = (bool)val; },
				delegate() { return isDirty_v_Sa_rekordy; });
			tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(reflect);
			tableUpowaznieniDoPodpisu.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisu.RegisterZakres(reflect);
			tableUpowaznieniDoPodpisu.RegisterRokPlanu(reflect);
			tableUpowaznieniDoPodpisu.RegisterNrPlanu(reflect);
			tableUpowaznieniDoPodpisu.RegisterDataOD(reflect);
			tableUpowaznieniDoPodpisu.RegisterDataDO(reflect);
		}

		private void ResetDirty()
		{
			isDirty_v_Od_proces = false;
			isDirty_v_Do_proces = false;
			isDirty_v_Sa_rekordy = false;
			tableUpowaznieniDoPodpisu.ResetDirty();
		}

		public static Podpisy_z_upowaznienia_PR Provide(object parentControl)
		{
			return new Podpisy_z_upowaznienia_PR(parentControl);
		}

		/// <summary>
		/// Runs once; an operator with no authorisation valid today is told so.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false)
				return;

			if (v_Sa_rekordy == false)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Operator nie ma aktualnie żadnych upoważnień");
				ProcessKeys(true);
			}

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Sa_rekordy = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// OK on an authorisation opens the processes to accept in the authorising operator's role
		/// (Zakres I, R, D, K, 1, 2; any other is the organiser); the list's range comes back.
		/// </summary>
		public virtual void EventCustomActivationSelect()
		{
			if (ProgLista_procesy_do_akcep_PROC != null)
				ProgLista_procesy_do_akcep_PROC.Terminate();
			ProgLista_procesy_do_akcep_PROC = Zapotrz.Lista_procesy_do_akcep_PROC.Lista_procesy_do_akcep_PROC.Provide(this);
			string zakres = tableUpowaznieniDoPodpisu.Zakres;
			ProgLista_procesy_do_akcep_PROC.Run(zakres, v_Od_proces, v_Do_proces, false, Strings.StrEquals(zakres, "I") ? "INICJATOR" : Strings.StrEquals(zakres, "R") ? "REJESTRATOR" : Strings.StrEquals(zakres, "D") ? "DECYDENT" : Strings.StrEquals(zakres, "K") ? "KONTROLER" : Strings.StrEquals(zakres, "1") ? "OSOBA 1" : Strings.StrEquals(zakres, "2") ? "OSOBA 2" : "ORGANIZATOR", tableUpowaznieniDoPodpisu.Operator.Operator, tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator);
			v_Od_proces = ProgLista_procesy_do_akcep_PROC.P_OD_NrProcesu;
			v_Do_proces = ProgLista_procesy_do_akcep_PROC.P_DO_NrProcesu;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// The authorisations given to the logged-in operator (upper case), by key 2 unless a
		/// custom sort is set; the table shows those valid today.
		/// </summary>
		private void InitDatabase()
		{
			tableUpowaznieniDoPodpisu.SetFields("OperatorUpowazniony,Operator,Zakres,RokPlanu,NrPlanu,DataOD,DataDO,Zaklad,Systan");
			tableUpowaznieniDoPodpisu.CreateTable();
			tableUpowaznieniDoPodpisu.SetWhereFilter("((@OperatorUpowaznionyMinOption = 1) OR ((OperatorUpowazniony = @OperatorUpowaznionyMin)))");
			tableUpowaznieniDoPodpisu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUpowaznieniDoPodpisu.GetKey(2, true));

			DataSourcetableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisu.GetSource();
			if (DataSourcetableUpowaznieniDoPodpisu != null)
			{
				DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisu.PrepareOperatorUpowazniony(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisu.PrepareOperatorUpowazniony(KMPRuntime.Auth.Users.User(0).ToUpper()));
				DataSourcetableUpowaznieniDoPodpisu.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			// SetProcesy finds the process range before the list opens.
			TaskSetProcesy = SetProcesy.Provide(this);
			TaskSetProcesy.Run();

			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating == true)
				return;

			executionControl.IsTerminating = true;

			TaskFinalize();

			if (TaskSetProcesy != null)
				TaskSetProcesy.Terminate();
			if (ProgLista_procesy_do_akcep_PROC != null)
				ProgLista_procesy_do_akcep_PROC.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();

			TablePodpisy_z_upowaznienia_PR.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisu.ResetIdentity();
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
			if (TaskSetProcesy != null)
				TaskSetProcesy.CloseForm();
			if (ProgLista_procesy_do_akcep_PROC != null)
				ProgLista_procesy_do_akcep_PROC.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();

			if (Visible == true && executionControl.IsOnClosed == false)
				Close();
		}

		private void Podpisy_z_upowaznienia_PR_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive == true)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			executionControl.BindControls = false;
			bool dataIsValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (dataIsValid == true)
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

			tableUpowaznieniDoPodpisu.ResetIdentity();
			if (DataSourcetableUpowaznieniDoPodpisu == null || DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber) == false)
			{
				RegisterUpdateHandlers();
				return false;
			}

			DataRowView row = DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
			tableUpowaznieniDoPodpisu.ReadIdentity(row);
			tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(row);
			tableUpowaznieniDoPodpisu.ReadOperator(row);
			tableUpowaznieniDoPodpisu.ReadZakres(row);
			tableUpowaznieniDoPodpisu.ReadRokPlanu(row);
			tableUpowaznieniDoPodpisu.ReadNrPlanu(row);
			tableUpowaznieniDoPodpisu.ReadDataOD(row);
			tableUpowaznieniDoPodpisu.ReadDataDO(row);
			tableUpowaznieniDoPodpisu.ReadZaklad(row);
			tableUpowaznieniDoPodpisu.ReadSystan(row);

			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskSetProcesy != null)
					TaskSetProcesy.ProcessKeys(sendKeyBack);
				if (ProgLista_procesy_do_akcep_PROC != null)
					ProgLista_procesy_do_akcep_PROC.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string pr = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(pr))
					return false;

				string key = Keyboard.PoolKeyBuffer();

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}

				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (TablePodpisy_z_upowaznienia_PR.ViewRefresh() == false)
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TablePodpisy_z_upowaznienia_PR.NextRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TablePodpisy_z_upowaznienia_PR.NextScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TablePodpisy_z_upowaznienia_PR.LastRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TablePodpisy_z_upowaznienia_PR.PreviousRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TablePodpisy_z_upowaznienia_PR.PreviousScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TablePodpisy_z_upowaznienia_PR.FirstRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// Select (OK, Enter on a row) opens the processes of the chosen authorisation.
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					EventCustomActivationSelect();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (Keyboard.AcceptsKey(key, ActiveControl) == false)
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (Keyboard.AcceptsKey(key, ActiveControl) == false)
					{
						TablePodpisy_z_upowaznienia_PR.NextRow();
						return true;
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack == true && key != null)
					Keyboard.SendKeys(key);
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

			TablePodpisy_z_upowaznienia_PR.LoadData();
			result = result && TablePodpisy_z_upowaznienia_PR.InitializeTable(true);
			result = result && TablePodpisy_z_upowaznienia_PR.FetchData();

			executionControl.ExecuteFlow(this, null, ActiveControl);

			BindControls();

			if (result == false)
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

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || executionControl.BindControls == false)
				return;

			Runtime.UpdateActiveControl(this);
		}

		private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged() == true)
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK_Wybor;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonOK_Wybor_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventSelect);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged() == true)
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void Podpisy_z_upowaznienia_PR_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData) == true)
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false) == true)
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;
		private Podpisy_z_upowaznienia_PRTable TablePodpisy_z_upowaznienia_PR;
		public KMPRuntime.UI.WideButton ButtonOK_Wybor;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void InitializeComponent()
		{
			TablePodpisy_z_upowaznienia_PR = new Podpisy_z_upowaznienia_PRTable();
			ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// TablePodpisy_z_upowaznienia_PR
			// 
			TablePodpisy_z_upowaznienia_PR.BackColor = System.Drawing.SystemColors.ButtonFace;
			TablePodpisy_z_upowaznienia_PR.BorderStyle = BorderStyle.Fixed3D;
			TablePodpisy_z_upowaznienia_PR.ForeColor = System.Drawing.SystemColors.WindowText;
			TablePodpisy_z_upowaznienia_PR.Location = new System.Drawing.Point(12, 12);
			TablePodpisy_z_upowaznienia_PR.Name = "TablePodpisy_z_upowaznienia_PR";
			TablePodpisy_z_upowaznienia_PR.Size = new System.Drawing.Size(690, 283);
			// 
			// ButtonOK_Wybor
			// 
			ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK_Wybor.Location = new System.Drawing.Point(524, 307);
			ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
			ButtonOK_Wybor.TabIndex = 0;
			ButtonOK_Wybor.TabStop = false;
			ButtonOK_Wybor.Text = "&OK Podpisy";
			ButtonOK_Wybor.Enter += ButtonOK_Wybor_Enter;
			ButtonOK_Wybor.Validated += ButtonOK_Wybor_Validated;
			ButtonOK_Wybor.Click += ButtonOK_Wybor_Click;
			// 
			// ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(617, 307);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Enter += ButtonAnuluj_Enter;
			ButtonAnuluj.Validated += ButtonAnuluj_Validated;
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 21;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += recordInitControl_Validated;
			// 
			// Podpisy_z_upowaznienia_PR
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(714, 341);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK_Wybor);
			Controls.Add(TablePodpisy_z_upowaznienia_PR);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(129, 16);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Podpisy_z_upowaznienia_PR";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Podpisy z upoważnienia";
			Click += Podpisy_z_upowaznienia_PR_Click;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
