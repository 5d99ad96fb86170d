using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.TAB_ROB_Operator
{
	/// <summary>
	/// Modal list of the operators held in a working (ROB) file, e.g. the users read in by
	/// Tablica_OPERATOROW. The file is named by v_plik_broboczy; OK returns the chosen operator
	/// with its name and contact through v_R_Operator, v_R_Nazwisko and v_R_Kontakt, Anuluj leaves
	/// them as they were passed in.
	/// </summary>
	public class TAB_ROB_Operator : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		private const string format_v_R_Nazwisko = "UUUUUUUUUUUUUUUUUUUU";
		private const string format_v_R_Kontakt = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_sa_rek = "X";

		public string field_v_R_Nazwisko = Language.ZeroStr("", format_v_R_Nazwisko);
		public bool isDirty_v_R_Nazwisko;
		public string field_v_R_Kontakt = Language.ZeroStr("", format_v_R_Kontakt);
		public bool isDirty_v_R_Kontakt;
		public bool field_v_sa_rek;
		public bool isDirty_v_sa_rek;

		private DataPelny_plik data_v_plik_broboczy = new DataPelny_plik();
		private DataOperator data_v_R_Operator = new DataOperator();

		[ParentProgram(true, true)]
		public object parent = null;

		public DataEngine DataSourcetableROBOperator = null;
		public TableROBOperator tableROBOperator = new TableROBOperator();

		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		/// <summary>
		/// True while the ROB file is set as TableROBOperator's source; Terminate resets it once.
		/// </summary>
		private bool sourceSet;

		public TAB_ROB_Operator()
		{
			InitializeComponent();
			RegisterFields();
			TableTAB_ROB_Operator.parentTask = this;
		}

		public TAB_ROB_Operator(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableTAB_ROB_Operator.parentTask = this;
		}

		public virtual DataPelny_plik v_plik_broboczy { get { return data_v_plik_broboczy; } }

		public virtual DataOperator v_R_Operator { get { return data_v_R_Operator; } }

		public virtual string Formatv_R_Nazwisko { get { return format_v_R_Nazwisko; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_R_Nazwisko
		{
			get { return field_v_R_Nazwisko; }
			set
			{
				string val = Language.ZeroStr(value, format_v_R_Nazwisko);
				if (field_v_R_Nazwisko != val)
				{
					field_v_R_Nazwisko = val;
					isDirty_v_R_Nazwisko = true;
					if (eventUpdate_v_R_Nazwisko != null)
						eventUpdate_v_R_Nazwisko(this, null);
				}
			}
		}

		public virtual string Formatv_R_Kontakt { get { return format_v_R_Kontakt; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_R_Kontakt
		{
			get { return field_v_R_Kontakt; }
			set
			{
				string val = Language.ZeroStr(value, format_v_R_Kontakt);
				if (field_v_R_Kontakt != val)
				{
					field_v_R_Kontakt = val;
					isDirty_v_R_Kontakt = true;
					if (eventUpdate_v_R_Kontakt != null)
						eventUpdate_v_R_Kontakt(this, null);
				}
			}
		}

		public virtual string Formatv_sa_rek { get { return format_v_sa_rek; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rek
		{
			get { return field_v_sa_rek; }
			set
			{
				if (field_v_sa_rek != value)
				{
					field_v_sa_rek = value;
					isDirty_v_sa_rek = true;
					if (eventUpdate_v_sa_rek != null)
						eventUpdate_v_sa_rek(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rek_String
		{
			get { return Language.Str(v_sa_rek, format_v_sa_rek); }
			set { v_sa_rek = Language.ValBool(value, format_v_sa_rek, null, false); }
		}

		public event EventHandler eventUpdate_v_R_Nazwisko;
		public event EventHandler eventUpdate_v_R_Kontakt;
		public event EventHandler eventUpdate_v_sa_rek;

		private void RegisterUpdateHandlers()
		{
			v_plik_broboczy.eventUpdate_Pelny_plik += BindControls;
			v_R_Operator.eventUpdate_Operator += BindControls;
			eventUpdate_v_R_Nazwisko += BindControls;
			eventUpdate_v_R_Kontakt += BindControls;
			eventUpdate_v_sa_rek += BindControls;
			tableROBOperator.Operator.eventUpdate_Operator += BindControls;
			tableROBOperator.eventUpdate_Nazwa += BindControls;
			tableROBOperator.eventUpdate_Kontakt += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			v_plik_broboczy.eventUpdate_Pelny_plik -= BindControls;
			v_R_Operator.eventUpdate_Operator -= BindControls;
			eventUpdate_v_R_Nazwisko -= BindControls;
			eventUpdate_v_R_Kontakt -= BindControls;
			eventUpdate_v_sa_rek -= BindControls;
			tableROBOperator.Operator.eventUpdate_Operator -= BindControls;
			tableROBOperator.eventUpdate_Nazwa -= BindControls;
			tableROBOperator.eventUpdate_Kontakt -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_plik_broboczy.Register(reflect, "v plik broboczy");
			data_v_R_Operator.Register(reflect, "R Operator");
			reflect.Register("R Nazwisko", null, typeof(string),
				delegate() { return v_R_Nazwisko; },
				delegate(object val) { v_R_Nazwisko = (string)val; },
				delegate(object val) { field_v_R_Nazwisko = (string)val; },
				delegate() { return isDirty_v_R_Nazwisko; });
			reflect.Register("R Kontakt", null, typeof(string),
				delegate() { return v_R_Kontakt; },
				delegate(object val) { v_R_Kontakt = (string)val; },
				delegate(object val) { field_v_R_Kontakt = (string)val; },
				delegate() { return isDirty_v_R_Kontakt; });
			tableROBOperator.RegisterOperator(reflect);
			tableROBOperator.RegisterNazwa(reflect);
			tableROBOperator.RegisterKontakt(reflect);
			reflect.Register("v sa rek", null, typeof(bool),
				delegate() { return v_sa_rek; },
				delegate(object val) { v_sa_rek = (bool)val; },
				delegate(object val) { field_v_sa_rek = (bool)val; },
				delegate() { return isDirty_v_sa_rek; });
		}

		private void ResetDirty()
		{
			v_plik_broboczy.isDirty_Pelny_plik = false;
			v_R_Operator.isDirty_Operator = false;
			isDirty_v_R_Nazwisko = false;
			isDirty_v_R_Kontakt = false;
			isDirty_v_sa_rek = false;
			tableROBOperator.ResetDirty();
		}

		private bool IsDirty()
		{
			bool result = false;
			result = result || v_plik_broboczy.isDirty_Pelny_plik;
			result = result || v_R_Operator.isDirty_Operator;
			result = result || isDirty_v_R_Nazwisko;
			result = result || isDirty_v_R_Kontakt;
			result = result || isDirty_v_sa_rek;
			result = result || tableROBOperator.IsDirty();
			return result;
		}

		public static TAB_ROB_Operator Provide(object parentControl)
		{
			return new TAB_ROB_Operator(parentControl);
		}

		/// <summary>
		/// Runs once; an empty ROB file is reported before the list closes.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false)
				return;

			if (v_sa_rek == false)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak operatorów do wyboru.");
				ProcessKeys(true);
			}

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_sa_rek = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// The chosen row is handed back to the caller: operator, name and contact.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord == true)
				return;

			executionControl.FinalizeRecord = true;

			v_R_Operator.Operator = tableROBOperator.Operator.Operator;
			v_R_Nazwisko = tableROBOperator.Nazwa;
			v_R_Kontakt = tableROBOperator.Kontakt;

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
		/// The ROB file is set as the source of TableROBOperator for the whole list; Terminate
		/// resets it. The list is ordered by key 1 (Operator) unless a custom sort is set.
		/// </summary>
		private void InitDatabase()
		{
			if (!sourceSet)
			{
				TableROBOperator.SetSource(v_plik_broboczy.Pelny_plik);
				sourceSet = true;
			}

			tableROBOperator.SetFields("Operator,Nazwa,Kontakt");
			tableROBOperator.CreateTable();
			tableROBOperator.SetWhereFilter("");
			tableROBOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROBOperator.GetKey(1, true));

			DataSourcetableROBOperator = tableROBOperator.GetSource();
			if (DataSourcetableROBOperator != null)
				DataSourcetableROBOperator.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The parameters are set straight into the fields (no events, not dirty), each normalised
		/// to its format.
		/// </summary>
		public virtual void Run(string Paramv_plik_broboczy, string ParamR_Operator, string ParamR_Nazwisko, string ParamR_Kontakt)
		{
			if (Paramv_plik_broboczy != null)
				v_plik_broboczy.field_Pelny_plik = Language.ZeroStr(Paramv_plik_broboczy, v_plik_broboczy.FormatPelny_plik);
			if (ParamR_Operator != null)
				v_R_Operator.field_Operator = Language.ZeroStr(ParamR_Operator, v_R_Operator.FormatOperator);
			if (ParamR_Nazwisko != null)
				field_v_R_Nazwisko = Language.ZeroStr(ParamR_Nazwisko, format_v_R_Nazwisko);
			if (ParamR_Kontakt != null)
				field_v_R_Kontakt = Language.ZeroStr(ParamR_Kontakt, format_v_R_Kontakt);

			Run();
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating == true)
				return;

			executionControl.IsTerminating = true;

			TaskFinalize();

			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();

			TableTAB_ROB_Operator.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableROBOperator = null;
			tableROBOperator.ResetIdentity();

			if (sourceSet)
			{
				TableROBOperator.ResetSource();
				sourceSet = false;
			}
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
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();

			if (Visible == true && executionControl.IsOnClosed == false)
				Close();
		}

		private void TAB_ROB_Operator_Click(object sender, EventArgs e)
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

			tableROBOperator.ResetIdentity();
			if (DataSourcetableROBOperator == null || DataSourcetableROBOperator.HasRow(RowNumber) == false)
			{
				RegisterUpdateHandlers();
				return false;
			}

			DataRowView row = DataSourcetableROBOperator.ReadRow(RowNumber);
			tableROBOperator.ReadIdentity(row);
			tableROBOperator.ReadOperator(row);
			tableROBOperator.ReadNazwa(row);
			tableROBOperator.ReadKontakt(row);

			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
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
					if (TableTAB_ROB_Operator.ViewRefresh() == false)
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableTAB_ROB_Operator.NextRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableTAB_ROB_Operator.NextScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableTAB_ROB_Operator.LastRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableTAB_ROB_Operator.PreviousRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableTAB_ROB_Operator.PreviousScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableTAB_ROB_Operator.FirstRow();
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

				// Select (OK, Enter on a row) hands the current row back and closes the list.
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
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
						TableTAB_ROB_Operator.NextRow();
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

			TableTAB_ROB_Operator.LoadData();
			result = result && TableTAB_ROB_Operator.InitializeTable(true);
			result = result && TableTAB_ROB_Operator.FetchData();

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

		private void TAB_ROB_Operator_KeyDown(object sender, KeyEventArgs e)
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
		private TAB_ROB_OperatorTable TableTAB_ROB_Operator;
		public KMPRuntime.UI.WideButton ButtonOK_Wybor;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void InitializeComponent()
		{
			TableTAB_ROB_Operator = new TAB_ROB_OperatorTable();
			ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// TableTAB_ROB_Operator
			// 
			TableTAB_ROB_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableTAB_ROB_Operator.BorderStyle = BorderStyle.Fixed3D;
			TableTAB_ROB_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			TableTAB_ROB_Operator.Location = new System.Drawing.Point(12, 12);
			TableTAB_ROB_Operator.Name = "TableTAB_ROB_Operator";
			TableTAB_ROB_Operator.Size = new System.Drawing.Size(364, 297);
			// 
			// ButtonOK_Wybor
			// 
			ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK_Wybor.Location = new System.Drawing.Point(198, 321);
			ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
			ButtonOK_Wybor.TabIndex = 0;
			ButtonOK_Wybor.TabStop = false;
			ButtonOK_Wybor.Text = "&OK Wybór";
			ButtonOK_Wybor.Enter += ButtonOK_Wybor_Enter;
			ButtonOK_Wybor.Validated += ButtonOK_Wybor_Validated;
			ButtonOK_Wybor.Click += ButtonOK_Wybor_Click;
			// 
			// ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(291, 321);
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
			// TAB_ROB_Operator
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(388, 355);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK_Wybor);
			Controls.Add(TableTAB_ROB_Operator);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(129, 16);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "TAB_ROB_Operator";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Wybór operatora";
			Click += TAB_ROB_Operator_Click;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
