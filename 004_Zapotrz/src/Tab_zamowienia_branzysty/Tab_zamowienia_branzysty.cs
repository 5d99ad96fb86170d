using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Tab_zamowienia_branzysty
{
	/// <summary>
	/// Modal list of the orders that the buyer v_P_Branzysta placed with the supplier
	/// v_P_Dostawca, with their delivery dates. OK (its step ok) hands the chosen order's year
	/// and number back through v_R_Rok_zamowienia and v_R_NrZamowienia; Anuluj leaves them as
	/// they were passed in.
	/// </summary>
	public class Tab_zamowienia_branzysty : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		private const string format_v_R_NrZamowienia = "######";
		private const string format_v_sa_rek = "X";

		public int field_v_R_NrZamowienia;
		public bool isDirty_v_R_NrZamowienia;
		public bool field_v_sa_rek;
		public bool isDirty_v_sa_rek;

		private DataKonto_anal_ data_v_P_Dostawca = new DataKonto_anal_();
		private DataOperator data_v_P_Branzysta = new DataOperator();
		private DataRok data_v_R_Rok_zamowienia = new DataRok();
		private DataData data_v_data_dostawy = new DataData();

		[ParentProgram(true, true)]
		public object parent = null;

		public DataEngine DataSourcetableAnalizy = null;
		public TableAnalizy tableAnalizy = new TableAnalizy();

		public ok TaskOK;

		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		public Tab_zamowienia_branzysty()
		{
			InitializeComponent();
			RegisterFields();
			TableTab_zamowienia_branzysty.parentTask = this;
		}

		public Tab_zamowienia_branzysty(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableTab_zamowienia_branzysty.parentTask = this;
		}

		public virtual DataKonto_anal_ v_P_Dostawca { get { return data_v_P_Dostawca; } }

		public virtual DataOperator v_P_Branzysta { get { return data_v_P_Branzysta; } }

		public virtual DataRok v_R_Rok_zamowienia { get { return data_v_R_Rok_zamowienia; } }

		public virtual DataData v_data_dostawy { get { return data_v_data_dostawy; } }

		public virtual string Formatv_R_NrZamowienia { get { return format_v_R_NrZamowienia; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_R_NrZamowienia
		{
			get { return field_v_R_NrZamowienia; }
			set
			{
				if (field_v_R_NrZamowienia != value)
				{
					field_v_R_NrZamowienia = value;
					isDirty_v_R_NrZamowienia = true;
					if (eventUpdate_v_R_NrZamowienia != null)
						eventUpdate_v_R_NrZamowienia(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_R_NrZamowienia_String
		{
			get { return Language.Str(v_R_NrZamowienia, format_v_R_NrZamowienia); }
			set { v_R_NrZamowienia = Language.ValInt(value, format_v_R_NrZamowienia, null, 0); }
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

		public event EventHandler eventUpdate_v_R_NrZamowienia;
		public event EventHandler eventUpdate_v_sa_rek;

		private void RegisterUpdateHandlers()
		{
			v_P_Dostawca.eventUpdate_Konto_anal_ += BindControls;
			v_P_Branzysta.eventUpdate_Operator += BindControls;
			v_R_Rok_zamowienia.eventUpdate_Rok += BindControls;
			eventUpdate_v_R_NrZamowienia += BindControls;
			eventUpdate_v_sa_rek += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			v_P_Dostawca.eventUpdate_Konto_anal_ -= BindControls;
			v_P_Branzysta.eventUpdate_Operator -= BindControls;
			v_R_Rok_zamowienia.eventUpdate_Rok -= BindControls;
			eventUpdate_v_R_NrZamowienia -= BindControls;
			eventUpdate_v_sa_rek -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_P_Dostawca.Register(reflect, "P Dostawca");
			data_v_P_Branzysta.Register(reflect, "P Branzysta");
			data_v_R_Rok_zamowienia.Register(reflect, "R Rok zamowienia");
			reflect.Register("R NrZamowienia", null, typeof(int),
				delegate() { return v_R_NrZamowienia; },
				delegate(object val) { v_R_NrZamowienia = (int)val; },
				delegate(object val) { field_v_R_NrZamowienia = (int)val; },
				delegate() { return isDirty_v_R_NrZamowienia; });
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterNrZamow(reflect);
			tableAnalizy.RegisterDataDostawy(reflect);
			data_v_data_dostawy.Register(reflect, "v data dostawy");
			reflect.Register("v sa rek", null, typeof(bool),
				delegate() { return v_sa_rek; },
				delegate(object val) { v_sa_rek = (bool)val; },
				delegate(object val) { field_v_sa_rek = (bool)val; },
				delegate() { return isDirty_v_sa_rek; });
		}

		private void ResetDirty()
		{
			v_P_Dostawca.isDirty_Konto_anal_ = false;
			v_P_Branzysta.isDirty_Operator = false;
			v_R_Rok_zamowienia.isDirty_Rok = false;
			isDirty_v_R_NrZamowienia = false;
			isDirty_v_sa_rek = false;
			tableAnalizy.ResetDirty();
		}

		public static Tab_zamowienia_branzysty Provide(object parentControl)
		{
			return new Tab_zamowienia_branzysty(parentControl);
		}

		/// <summary>
		/// Runs once; a supplier without orders of the buyer is reported before the list closes.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false)
				return;

			if (v_sa_rek == false)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak zamówień dostawcy " + Language.Str(v_P_Dostawca.Konto_anal_, "7P0Z0") + " operatora " + Strings.STrim(v_P_Branzysta.Operator) + " .");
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
		/// The chosen order goes back through the step ok, which also closes the list.
		/// </summary>
		public virtual void EventCustomActivationSelect()
		{
			TaskOK = ok.Provide(this);
			TaskOK.Run();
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
		/// The ordered lines of the supplier's orders placed by the buyer, ordered by key 7
		/// (Dostawca, RokZamow, NrZamow, SyMat) unless a custom sort is set.
		/// </summary>
		private void InitDatabase()
		{
			tableAnalizy.SetFields("Dostawca,Branzysta,RokZamow,NrZamow,SyMat,StatusZamow,DataDostawy");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("(Dostawca = @DostawcaMin) AND (Branzysta = @BranzystaMin) AND (NrZamow > 0)");
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(7, true));

			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(v_P_Dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("BranzystaMin", tableAnalizy.PrepareBranzysta(v_P_Branzysta.Operator));
				DataSourcetableAnalizy.AddQuery("BranzystaMax", tableAnalizy.PrepareBranzysta(v_P_Branzysta.Operator));
				DataSourcetableAnalizy.InitSource();
			}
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
		/// <summary>
		/// The parameters are set straight into the fields (no events, not dirty).
		/// </summary>
		public virtual void Run(int? Paramv_P_Dostawca, string Paramv_P_Branzysta, int? Paramv_R_Rok_zamowienia, int? Paramv_R_NrZamowienia)
		{
			if (Paramv_P_Dostawca.HasValue)
				v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
			if (Paramv_P_Branzysta != null)
				v_P_Branzysta.field_Operator = Language.ZeroStr(Paramv_P_Branzysta, v_P_Branzysta.FormatOperator);
			if (Paramv_R_Rok_zamowienia.HasValue)
				v_R_Rok_zamowienia.field_Rok = Paramv_R_Rok_zamowienia.Value;
			if (Paramv_R_NrZamowienia.HasValue)
				field_v_R_NrZamowienia = Paramv_R_NrZamowienia.Value;

			Run();
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating == true)
				return;

			executionControl.IsTerminating = true;

			TaskFinalize();

			if (TaskOK != null)
				TaskOK.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();

			TableTab_zamowienia_branzysty.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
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
			if (TaskOK != null)
				TaskOK.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();

			if (Visible == true && executionControl.IsOnClosed == false)
				Close();
		}

		private void Tab_zamowienia_branzysty_Click(object sender, EventArgs e)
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

			tableAnalizy.ResetIdentity();
			if (DataSourcetableAnalizy == null || DataSourcetableAnalizy.HasRow(RowNumber) == false)
			{
				RegisterUpdateHandlers();
				return false;
			}

			DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
			tableAnalizy.ReadIdentity(row);
			tableAnalizy.ReadDostawca(row);
			tableAnalizy.ReadRokZamow(row);
			tableAnalizy.ReadNrZamow(row);
			tableAnalizy.ReadSyMat(row);
			tableAnalizy.ReadStatusZamow(row);
			tableAnalizy.ReadDataDostawy(row);
			v_data_dostawy.Data = Dates.Add(new DateTime(0), 0, 0, Language.DateToDays(Language.DVal(tableAnalizy.DataDostawy.Data_string, "YYYYMMDD")));

			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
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
					if (TableTab_zamowienia_branzysty.ViewRefresh() == false)
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableTab_zamowienia_branzysty.NextRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableTab_zamowienia_branzysty.NextScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableTab_zamowienia_branzysty.LastRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableTab_zamowienia_branzysty.PreviousRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableTab_zamowienia_branzysty.PreviousScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableTab_zamowienia_branzysty.FirstRow();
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

				// Select (OK, Enter on a row) hands the current order back; ok closes the list.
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
						TableTab_zamowienia_branzysty.NextRow();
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

			TableTab_zamowienia_branzysty.LoadData();
			result = result && TableTab_zamowienia_branzysty.InitializeTable(true);
			result = result && TableTab_zamowienia_branzysty.FetchData();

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

		private void Tab_zamowienia_branzysty_KeyDown(object sender, KeyEventArgs e)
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
		private Tab_zamowienia_branzystyTable TableTab_zamowienia_branzysty;
		public KMPRuntime.UI.WideButton ButtonOK_Wybor;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void InitializeComponent()
		{
			TableTab_zamowienia_branzysty = new Tab_zamowienia_branzystyTable();
			ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// TableTab_zamowienia_branzysty
			// 
			TableTab_zamowienia_branzysty.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableTab_zamowienia_branzysty.BorderStyle = BorderStyle.Fixed3D;
			TableTab_zamowienia_branzysty.ForeColor = System.Drawing.SystemColors.WindowText;
			TableTab_zamowienia_branzysty.Location = new System.Drawing.Point(12, 12);
			TableTab_zamowienia_branzysty.Name = "TableTab_zamowienia_branzysty";
			TableTab_zamowienia_branzysty.Size = new System.Drawing.Size(202, 276);
			// 
			// ButtonOK_Wybor
			// 
			ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK_Wybor.Location = new System.Drawing.Point(12, 300);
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
			ButtonAnuluj.Location = new System.Drawing.Point(105, 300);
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
			// Tab_zamowienia_branzysty
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(226, 334);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK_Wybor);
			Controls.Add(TableTab_zamowienia_branzysty);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(129, 16);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Tab_zamowienia_branzysty";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Zamówienia branżysty";
			Click += Tab_zamowienia_branzysty_Click;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
