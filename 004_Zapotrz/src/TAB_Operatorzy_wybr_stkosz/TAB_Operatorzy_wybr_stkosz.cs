using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.TAB_Operatorzy_wybr_stkosz
{
	/// <summary>
	/// Modal list of the operators permitted for one cost centre (plant v_p_NrZaklad, cost centre
	/// v_P_Nr_stkosz). OK returns the chosen operator with its name and contact through
	/// v_R_Operator, v_R_Nazwisko and v_R_Kontakt; Anuluj leaves them as they were passed in.
	/// </summary>
	public class TAB_Operatorzy_wybr_stkosz : Form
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

		private CalreVik_zakladu_Z data_v_p_NrZaklad = new CalreVik_zakladu_Z();
		private DataKonto_anal_ data_v_P_Nr_stkosz = new DataKonto_anal_();
		private DataOperator data_v_R_Operator = new DataOperator();

		[ParentProgram(true, true)]
		public object parent = null;

		public DataEngine DataSourcetableUprawnienia_OPERATORA = null;
		private DataEngine DataSource10tableRalviNixz = null;
		private DataEngine DataSource15tableOperator = null;

		public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
		public TableRalviNixz tableRalviNixzLink10 = new TableRalviNixz();
		public TableOperator tableOperatorLink15 = new TableOperator();

		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		public TAB_Operatorzy_wybr_stkosz()
		{
			InitializeComponent();
			RegisterFields();
			TableTAB_Operatorzy_wybr_stkosz.parentTask = this;
		}

		public TAB_Operatorzy_wybr_stkosz(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableTAB_Operatorzy_wybr_stkosz.parentTask = this;
		}

		public virtual CalreVik_zakladu_Z v_p_NrZaklad { get { return data_v_p_NrZaklad; } }

		public virtual DataKonto_anal_ v_P_Nr_stkosz { get { return data_v_P_Nr_stkosz; } }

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

		/// <summary>
		/// A new plant or cost centre reloads the cost centre's name shown above the list.
		/// </summary>
		private void Update_Stanowisko(object sender, EventArgs e)
		{
			LoadTableRow10tableRalviNixz();
			BindControls();
		}

		private void Update_OperatorTableUprawnienia_OPERATORA(object sender, EventArgs e)
		{
			LoadTableRow15tableOperator();
			BindControls();
		}

		private void LoadTableRow10tableRalviNixz()
		{
			if (DataSource10tableRalviNixz == null)
				return;

			DataSource10tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink10.PrepareSyZak(v_p_NrZaklad.SY_zakladu_Z));
			DataSource10tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink10.PrepareSyZak(v_p_NrZaklad.SY_zakladu_Z));
			DataSource10tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink10.PrepareSyStan(v_P_Nr_stkosz.Konto_anal_));
			DataSource10tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink10.PrepareSyStan(v_P_Nr_stkosz.Konto_anal_));
			DataSource10tableRalviNixz.ReinitSource();

			if (DataSource10tableRalviNixz.HasRow(0))
			{
				DataRowView row = DataSource10tableRalviNixz.ReadRow(0);
				tableRalviNixzLink10.ReadIdentity(row);
				tableRalviNixzLink10.ReadSyZak(row);
				tableRalviNixzLink10.ReadSyStan(row);
				tableRalviNixzLink10.ReadNaStan(row);
			}
			else
			{
				tableRalviNixzLink10.ResetIdentity();
				tableRalviNixzLink10.SyZak.SY_zakladu_Z = 0;
				tableRalviNixzLink10.SyStan.Konto_anal_ = 0;
				tableRalviNixzLink10.NaStan.nazwa = "";
			}
		}

		/// <summary>
		/// The name and contact of the permission row's operator.
		/// </summary>
		private void LoadTableRow15tableOperator()
		{
			if (DataSource15tableOperator == null)
				return;

			DataSource15tableOperator.AddQuery("OperatorMin", tableOperatorLink15.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
			DataSource15tableOperator.AddQuery("OperatorMax", tableOperatorLink15.PrepareOperator(tableUprawnienia_OPERATORA.Operator.Operator));
			DataSource15tableOperator.ReinitSource();

			if (DataSource15tableOperator.HasRow(0))
			{
				DataRowView row = DataSource15tableOperator.ReadRow(0);
				tableOperatorLink15.ReadIdentity(row);
				tableOperatorLink15.ReadOperator(row);
				tableOperatorLink15.ReadNazwa(row);
				tableOperatorLink15.ReadKontakt(row);
			}
			else
			{
				tableOperatorLink15.ResetIdentity();
				tableOperatorLink15.Operator.Operator = "";
				tableOperatorLink15.Nazwa = "";
				tableOperatorLink15.Kontakt = "";
			}
		}

		private void RegisterUpdateHandlers()
		{
			v_p_NrZaklad.eventUpdate_SY_zakladu_Z += Update_Stanowisko;
			v_P_Nr_stkosz.eventUpdate_Konto_anal_ += Update_Stanowisko;
			v_R_Operator.eventUpdate_Operator += BindControls;
			eventUpdate_v_R_Nazwisko += BindControls;
			eventUpdate_v_R_Kontakt += BindControls;
			eventUpdate_v_sa_rek += BindControls;
			tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += Update_OperatorTableUprawnienia_OPERATORA;
			tableRalviNixzLink10.NaStan.eventUpdate_nazwa += BindControls;
			tableOperatorLink15.eventUpdate_Nazwa += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			v_p_NrZaklad.eventUpdate_SY_zakladu_Z -= Update_Stanowisko;
			v_P_Nr_stkosz.eventUpdate_Konto_anal_ -= Update_Stanowisko;
			v_R_Operator.eventUpdate_Operator -= BindControls;
			eventUpdate_v_R_Nazwisko -= BindControls;
			eventUpdate_v_R_Kontakt -= BindControls;
			eventUpdate_v_sa_rek -= BindControls;
			tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= Update_OperatorTableUprawnienia_OPERATORA;
			tableRalviNixzLink10.NaStan.eventUpdate_nazwa -= BindControls;
			tableOperatorLink15.eventUpdate_Nazwa -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_p_NrZaklad.Register(reflect, "p NrZaklad");
			data_v_P_Nr_stkosz.Register(reflect, "P Nr stkosz");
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
			tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
			tableUprawnienia_OPERATORA.RegisterOperator(reflect);
			tableRalviNixzLink10.RegisterSyZak(reflect);
			tableRalviNixzLink10.RegisterSyStan(reflect);
			tableRalviNixzLink10.RegisterNaStan(reflect);
			tableOperatorLink15.RegisterOperator(reflect);
			tableOperatorLink15.RegisterNazwa(reflect);
			tableOperatorLink15.RegisterKontakt(reflect);
			reflect.Register("v sa rek", null, typeof(bool),
				delegate() { return v_sa_rek; },
				delegate(object val) { v_sa_rek = (bool)val; },
				delegate(object val) { field_v_sa_rek = (bool)val; },
				delegate() { return isDirty_v_sa_rek; });
		}

		private void ResetDirty()
		{
			v_p_NrZaklad.isDirty_SY_zakladu_Z = false;
			v_P_Nr_stkosz.isDirty_Konto_anal_ = false;
			v_R_Operator.isDirty_Operator = false;
			isDirty_v_R_Nazwisko = false;
			isDirty_v_R_Kontakt = false;
			isDirty_v_sa_rek = false;
			tableUprawnienia_OPERATORA.ResetDirty();
			tableRalviNixzLink10.ResetDirty();
			tableOperatorLink15.ResetDirty();
		}

		private bool IsDirty()
		{
			bool result = false;
			result = result || v_p_NrZaklad.isDirty_SY_zakladu_Z;
			result = result || v_P_Nr_stkosz.isDirty_Konto_anal_;
			result = result || v_R_Operator.isDirty_Operator;
			result = result || isDirty_v_R_Nazwisko;
			result = result || isDirty_v_R_Kontakt;
			result = result || isDirty_v_sa_rek;
			result = result || tableUprawnienia_OPERATORA.IsDirty();
			return result;
		}

		public static TAB_Operatorzy_wybr_stkosz Provide(object parentControl)
		{
			return new TAB_Operatorzy_wybr_stkosz(parentControl);
		}

		/// <summary>
		/// Runs once; a cost centre no operator may serve is reported before the list closes.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false)
				return;

			if (v_sa_rek == false)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Żaden operator nie ma uprawnień do stanowiska kosztów " + Language.Str(v_p_NrZaklad.SY_zakladu_Z, "3P0Z0") + " / " + Language.Str(v_P_Nr_stkosz.Konto_anal_, "7P0Z0") + " " + Strings.STrim(tableRalviNixzLink10.NaStan.nazwa) + " .");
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

			v_R_Operator.Operator = tableUprawnienia_OPERATORA.Operator.Operator;
			v_R_Nazwisko = tableOperatorLink15.Nazwa;
			v_R_Kontakt = tableOperatorLink15.Kontakt;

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
		/// The permissions of the one cost centre, ordered by key 2 (Operator, Zaklad, RalviNixzt)
		/// unless a custom sort is set; the cost centre's and the operators' names are lookups.
		/// </summary>
		private void InitDatabase()
		{
			tableUprawnienia_OPERATORA.SetFields("Zaklad,RalviNixzt,Operator,NrZapisu");
			tableUprawnienia_OPERATORA.CreateTable();
			tableUprawnienia_OPERATORA.SetWhereFilter("(Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
			tableUprawnienia_OPERATORA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(2, true));

			DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
			if (DataSourcetableUprawnienia_OPERATORA != null)
			{
				DataSourcetableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORA.PrepareZaklad(v_p_NrZaklad.SY_zakladu_Z));
				DataSourcetableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORA.PrepareZaklad(v_p_NrZaklad.SY_zakladu_Z));
				DataSourcetableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORA.PrepareRalviNixzt(v_P_Nr_stkosz.Konto_anal_));
				DataSourcetableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORA.PrepareRalviNixzt(v_P_Nr_stkosz.Konto_anal_));
				DataSourcetableUprawnienia_OPERATORA.InitSource();
			}

			tableRalviNixzLink10.SetFields("SyZak,SyStan,NaStan");
			tableRalviNixzLink10.CreateTable();
			tableRalviNixzLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableRalviNixzLink10.SetOrder(tableRalviNixzLink10.GetKey(1, true));
			DataSource10tableRalviNixz = tableRalviNixzLink10.GetSource();

			tableOperatorLink15.SetFields("Operator,Nazwa,Kontakt");
			tableOperatorLink15.CreateTable();
			tableOperatorLink15.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink15.SetOrder(tableOperatorLink15.GetKey(1, true));
			DataSource15tableOperator = tableOperatorLink15.GetSource();

			LoadTableRow10tableRalviNixz();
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
		public virtual void Run(int? Paramv_p_NrZaklad, int? ParamP_Nr_stkosz, string ParamR_Operator, string ParamR_Nazwisko, string ParamR_Kontakt)
		{
			if (Paramv_p_NrZaklad.HasValue)
				v_p_NrZaklad.field_SY_zakladu_Z = Paramv_p_NrZaklad.Value;
			if (ParamP_Nr_stkosz.HasValue)
				v_P_Nr_stkosz.field_Konto_anal_ = ParamP_Nr_stkosz.Value;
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

			TableTAB_Operatorzy_wybr_stkosz.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORA.ResetIdentity();
			DataSource10tableRalviNixz = null;
			tableRalviNixzLink10.ResetIdentity();
			DataSource15tableOperator = null;
			tableOperatorLink15.ResetIdentity();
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

		private void TAB_Operatorzy_wybr_stkosz_Click(object sender, EventArgs e)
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

			tableUprawnienia_OPERATORA.ResetIdentity();
			tableOperatorLink15.ResetIdentity();
			if (DataSourcetableUprawnienia_OPERATORA == null || DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber) == false)
			{
				RegisterUpdateHandlers();
				return false;
			}

			DataRowView row = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
			tableUprawnienia_OPERATORA.ReadIdentity(row);
			tableUprawnienia_OPERATORA.ReadZaklad(row);
			tableUprawnienia_OPERATORA.ReadRalviNixzt(row);
			tableUprawnienia_OPERATORA.ReadOperator(row);
			LoadTableRow15tableOperator();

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
					if (TableTAB_Operatorzy_wybr_stkosz.ViewRefresh() == false)
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableTAB_Operatorzy_wybr_stkosz.NextRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableTAB_Operatorzy_wybr_stkosz.NextScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableTAB_Operatorzy_wybr_stkosz.LastRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableTAB_Operatorzy_wybr_stkosz.PreviousRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableTAB_Operatorzy_wybr_stkosz.PreviousScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableTAB_Operatorzy_wybr_stkosz.FirstRow();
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
						TableTAB_Operatorzy_wybr_stkosz.NextRow();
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

			TableTAB_Operatorzy_wybr_stkosz.LoadData();
			result = result && TableTAB_Operatorzy_wybr_stkosz.InitializeTable(true);
			result = result && TableTAB_Operatorzy_wybr_stkosz.FetchData();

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

			EditStanowisko_Zaklad.SetValueIfDifferent(v_p_NrZaklad.SY_zakladu_Z);
			EditStanowisko_Stan.SetValueIfDifferent(v_P_Nr_stkosz.Konto_anal_);
			EditStanowisko_Nazwa.SetTextIfDifferent(tableRalviNixzLink10.NaStan.nazwa);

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

		private void TAB_Operatorzy_wybr_stkosz_KeyDown(object sender, KeyEventArgs e)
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
		public KMPRuntime.UI.WideLabel LabelStanowisko;
		public KMPRuntime.UI.NumberEditor EditStanowisko_Zaklad;
		public KMPRuntime.UI.NumberEditor EditStanowisko_Stan;
		public KMPRuntime.UI.TextEditor EditStanowisko_Nazwa;
		private TAB_Operatorzy_wybr_stkoszTable TableTAB_Operatorzy_wybr_stkosz;
		public KMPRuntime.UI.WideButton ButtonOK_Wybor;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void InitializeComponent()
		{
			LabelStanowisko = new KMPRuntime.UI.WideLabel();
			EditStanowisko_Zaklad = new KMPRuntime.UI.NumberEditor();
			EditStanowisko_Stan = new KMPRuntime.UI.NumberEditor();
			EditStanowisko_Nazwa = new KMPRuntime.UI.TextEditor();
			TableTAB_Operatorzy_wybr_stkosz = new TAB_Operatorzy_wybr_stkoszTable();
			ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// LabelStanowisko
			// 
			LabelStanowisko.AllowBreak = true;
			LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelStanowisko.Location = new System.Drawing.Point(12, 10);
			LabelStanowisko.Name = "LabelStanowisko";
			LabelStanowisko.Size = new System.Drawing.Size(60, 18);
			LabelStanowisko.TabIndex = 0;
			LabelStanowisko.TabStop = false;
			LabelStanowisko.Text = "Stanowisko";
			// 
			// EditStanowisko_Zaklad
			// 
			EditStanowisko_Zaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditStanowisko_Zaklad.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditStanowisko_Zaklad.Enabled = false;
			EditStanowisko_Zaklad.Location = new System.Drawing.Point(76, 10);
			EditStanowisko_Zaklad.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			EditStanowisko_Zaklad.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditStanowisko_Zaklad.Name = "EditStanowisko_Zaklad";
			EditStanowisko_Zaklad.ReadOnly = true;
			EditStanowisko_Zaklad.Size = new System.Drawing.Size(30, 16);
			EditStanowisko_Zaklad.TabStop = false;
			// 
			// EditStanowisko_Stan
			// 
			EditStanowisko_Stan.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditStanowisko_Stan.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditStanowisko_Stan.Enabled = false;
			EditStanowisko_Stan.Location = new System.Drawing.Point(110, 10);
			EditStanowisko_Stan.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			EditStanowisko_Stan.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditStanowisko_Stan.Name = "EditStanowisko_Stan";
			EditStanowisko_Stan.ReadOnly = true;
			EditStanowisko_Stan.Size = new System.Drawing.Size(55, 16);
			EditStanowisko_Stan.TabStop = false;
			// 
			// EditStanowisko_Nazwa
			// 
			EditStanowisko_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditStanowisko_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EditStanowisko_Nazwa.Enabled = false;
			EditStanowisko_Nazwa.Location = new System.Drawing.Point(169, 10);
			EditStanowisko_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditStanowisko_Nazwa.Name = "EditStanowisko_Nazwa";
			EditStanowisko_Nazwa.ReadOnly = true;
			EditStanowisko_Nazwa.Size = new System.Drawing.Size(207, 16);
			EditStanowisko_Nazwa.TabStop = false;
			// 
			// TableTAB_Operatorzy_wybr_stkosz
			// 
			TableTAB_Operatorzy_wybr_stkosz.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableTAB_Operatorzy_wybr_stkosz.BorderStyle = BorderStyle.Fixed3D;
			TableTAB_Operatorzy_wybr_stkosz.ForeColor = System.Drawing.SystemColors.WindowText;
			TableTAB_Operatorzy_wybr_stkosz.Location = new System.Drawing.Point(12, 32);
			TableTAB_Operatorzy_wybr_stkosz.Name = "TableTAB_Operatorzy_wybr_stkosz";
			TableTAB_Operatorzy_wybr_stkosz.Size = new System.Drawing.Size(371, 297);
			// 
			// ButtonOK_Wybor
			// 
			ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK_Wybor.Location = new System.Drawing.Point(198, 341);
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
			ButtonAnuluj.Location = new System.Drawing.Point(291, 341);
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
			// TAB_Operatorzy_wybr_stkosz
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(388, 375);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK_Wybor);
			Controls.Add(TableTAB_Operatorzy_wybr_stkosz);
			Controls.Add(EditStanowisko_Nazwa);
			Controls.Add(EditStanowisko_Stan);
			Controls.Add(EditStanowisko_Zaklad);
			Controls.Add(LabelStanowisko);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(129, 16);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "TAB_Operatorzy_wybr_stkosz";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Operatorzy stanowiska kosztów";
			Click += TAB_Operatorzy_wybr_stkosz_Click;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
