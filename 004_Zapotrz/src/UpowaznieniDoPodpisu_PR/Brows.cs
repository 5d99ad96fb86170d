using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.UpowaznieniDoPodpisu_PR
{
	/// <summary>
	/// The signing entitlements of one function (Zakres), plan year, plant and cost centre chosen
	/// in Dane; in the authorisation mode (P_CzyTryb_UPOWAZNIENIA_) those of the logged-in
	/// operator. Dopisz and Zmień run NowyZmien (new or changed entry), Upoważnienie runs
	/// Upowaznienie (a temporary authorisation of another operator), Usuń runs Usun. With no
	/// entry yet NowyZmien runs when the list closes, so the first one can be written.
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		private const string format_v_WAR_Upowazniony_ = "X";
		private const string format_v_Sa_rekordy_ = "X";

		public bool field_v_WAR_Upowazniony_;
		public bool isDirty_v_WAR_Upowazniony_;
		public bool field_v_Sa_rekordy_;
		public bool isDirty_v_Sa_rekordy_;

		[ParentProgram(false, true)]
		public UpowaznieniDoPodpisu_PR parent = null;

		public DataEngine DataSourcetableUpowaznieniDoPodpisu = null;
		private DataEngine DataSource14tablePlanFinansowy = null;
		private DataEngine DataSource19tableOperator = null;

		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisu = new TableUpowaznieniDoPodpisu();
		public TablePlanFinansowy tablePlanFinansowyLink14 = new TablePlanFinansowy();
		public TableOperator tableOperatorLink19 = new TableOperator();

		public NowyZmien TaskNowyZmien;
		public Upowaznienie TaskUpowaznienie;
		public Usun TaskUsun;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(UpowaznieniDoPodpisu_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public virtual string Formatv_WAR_Upowazniony_ { get { return format_v_WAR_Upowazniony_; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_Upowazniony_
		{
			get { return field_v_WAR_Upowazniony_; }
			set
			{
				if (field_v_WAR_Upowazniony_ != value)
				{
					field_v_WAR_Upowazniony_ = value;
					isDirty_v_WAR_Upowazniony_ = true;
					if (eventUpdate_v_WAR_Upowazniony_ != null)
						eventUpdate_v_WAR_Upowazniony_(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_Upowazniony__String
		{
			get { return Language.Str(v_WAR_Upowazniony_, format_v_WAR_Upowazniony_); }
			set { v_WAR_Upowazniony_ = Language.ValBool(value, format_v_WAR_Upowazniony_, null, false); }
		}

		public event EventHandler eventUpdate_v_WAR_Upowazniony_;

		public virtual string Formatv_Sa_rekordy_ { get { return format_v_Sa_rekordy_; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy_
		{
			get { return field_v_Sa_rekordy_; }
			set
			{
				if (field_v_Sa_rekordy_ != value)
				{
					field_v_Sa_rekordy_ = value;
					isDirty_v_Sa_rekordy_ = true;
					if (eventUpdate_v_Sa_rekordy_ != null)
						eventUpdate_v_Sa_rekordy_(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy__String
		{
			get { return Language.Str(v_Sa_rekordy_, format_v_Sa_rekordy_); }
			set { v_Sa_rekordy_ = Language.ValBool(value, format_v_Sa_rekordy_, null, false); }
		}

		public event EventHandler eventUpdate_v_Sa_rekordy_;

		private void Update_PlanTableUpowaznieniDoPodpisu(object sender, EventArgs e)
		{
			LoadTableRow14tablePlanFinansowy();
			BindControls();
		}

		private void Update_OperatorTableUpowaznieniDoPodpisu(object sender, EventArgs e)
		{
			LoadTableRow19tableOperator();
			BindControls();
		}

		/// <summary>The plan position of the entry (year and plan number).</summary>
		private void LoadTableRow14tablePlanFinansowy()
		{
			if (DataSource14tablePlanFinansowy == null)
				return;
			DataSource14tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink14.PrepareRok(tableUpowaznieniDoPodpisu.RokPlanu.Rok));
			DataSource14tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink14.PrepareRok(tableUpowaznieniDoPodpisu.RokPlanu.Rok));
			DataSource14tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink14.PrepareNrPlanu(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
			DataSource14tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink14.PrepareNrPlanu(tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
			DataSource14tablePlanFinansowy.ReinitSource();
			if (DataSource14tablePlanFinansowy.HasRow(0))
			{
				DataRowView row = DataSource14tablePlanFinansowy.ReadRow(0);
				tablePlanFinansowyLink14.ReadIdentity(row);
				tablePlanFinansowyLink14.ReadRok(row);
				tablePlanFinansowyLink14.ReadNrPlanu(row);
				tablePlanFinansowyLink14.ReadOpisPozycji(row);
			}
			else
			{
				tablePlanFinansowyLink14.ResetIdentity();
				tablePlanFinansowyLink14.Rok.Rok = 0;
				tablePlanFinansowyLink14.NrPlanu = "";
				tablePlanFinansowyLink14.OpisPozycji = "";
			}
		}

		/// <summary>The name of the entry's operator.</summary>
		private void LoadTableRow19tableOperator()
		{
			if (DataSource19tableOperator == null)
				return;
			DataSource19tableOperator.AddQuery("OperatorMin", tableOperatorLink19.PrepareOperator(tableUpowaznieniDoPodpisu.Operator.Operator));
			DataSource19tableOperator.AddQuery("OperatorMax", tableOperatorLink19.PrepareOperator(tableUpowaznieniDoPodpisu.Operator.Operator));
			DataSource19tableOperator.ReinitSource();
			if (DataSource19tableOperator.HasRow(0))
			{
				DataRowView row = DataSource19tableOperator.ReadRow(0);
				tableOperatorLink19.ReadIdentity(row);
				tableOperatorLink19.ReadOperator(row);
				tableOperatorLink19.ReadNazwa(row);
			}
			else
			{
				tableOperatorLink19.ResetIdentity();
				tableOperatorLink19.Operator.Operator = "";
				tableOperatorLink19.Nazwa = "";
			}
		}

		private void RegisterUpdateHandlers()
		{
			tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok += Update_PlanTableUpowaznieniDoPodpisu;
			tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika += Update_PlanTableUpowaznieniDoPodpisu;
			tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator += Update_OperatorTableUpowaznieniDoPodpisu;
			eventUpdate_v_WAR_Upowazniony_ += BindControls;
			eventUpdate_v_Sa_rekordy_ += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableUpowaznieniDoPodpisu.RokPlanu.eventUpdate_Rok -= Update_PlanTableUpowaznieniDoPodpisu;
			tableUpowaznieniDoPodpisu.NrPlanu.eventUpdate_K_Kod_ze_slownika -= Update_PlanTableUpowaznieniDoPodpisu;
			tableUpowaznieniDoPodpisu.Operator.eventUpdate_Operator -= Update_OperatorTableUpowaznieniDoPodpisu;
			eventUpdate_v_WAR_Upowazniony_ -= BindControls;
			eventUpdate_v_Sa_rekordy_ -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUpowaznieniDoPodpisu.RegisterZakres(reflect);
			tableUpowaznieniDoPodpisu.RegisterOperator(reflect);
			tableUpowaznieniDoPodpisu.RegisterRokPlanu(reflect);
			tableUpowaznieniDoPodpisu.RegisterNrPlanu(reflect);
			tableUpowaznieniDoPodpisu.RegisterZaklad(reflect);
			tableUpowaznieniDoPodpisu.RegisterSystan(reflect);
			tableUpowaznieniDoPodpisu.RegisterOperatorUpowazniony(reflect);
			tableUpowaznieniDoPodpisu.RegisterDataOD(reflect);
			tableUpowaznieniDoPodpisu.RegisterDataDO(reflect);
			tableUpowaznieniDoPodpisu.RegisterOpisFunkcji(reflect);
			tableOperatorLink19.RegisterOperator(reflect);
			tableOperatorLink19.RegisterNazwa(reflect);
			reflect.Register("v WAR Upowazniony ", null, typeof(bool),
				delegate() { return v_WAR_Upowazniony_; },
				delegate(object val) { v_WAR_Upowazniony_ = (bool)val; },
				delegate(object val) { field_v_WAR_Upowazniony_ = (bool)val; },
				delegate() { return isDirty_v_WAR_Upowazniony_; });
			reflect.Register("v Sa rekordy ", null, typeof(bool),
				delegate() { return v_Sa_rekordy_; },
				delegate(object val) { v_Sa_rekordy_ = (bool)val; },
				delegate(object val) { field_v_Sa_rekordy_ = (bool)val; },
				delegate() { return isDirty_v_Sa_rekordy_; });
		}

		private void ResetDirty()
		{
			isDirty_v_WAR_Upowazniony_ = false;
			isDirty_v_Sa_rekordy_ = false;
			tableUpowaznieniDoPodpisu.ResetDirty();
			tablePlanFinansowyLink14.ResetDirty();
			tableOperatorLink19.ResetDirty();
		}

		private bool IsDirty()
		{
			return isDirty_v_WAR_Upowazniony_ || isDirty_v_Sa_rekordy_ || tableUpowaznieniDoPodpisu.IsDirty();
		}

		public static Brows Provide(UpowaznieniDoPodpisu_PR parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>
		/// Runs once. With no entry listed (outside the authorisation mode) NowyZmien runs, so the
		/// first entry can be written; it then asks the main program for another pass.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false)
				return;

			if (!v_Sa_rekordy_ && !parent.P_CzyTryb_UPOWAZNIENIA_)
			{
				if (TaskNowyZmien != null)
					TaskNowyZmien.Terminate();
				TaskNowyZmien = NowyZmien.Provide(this);
				TaskNowyZmien.Run(false);
				ProcessKeys(true);
			}

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// An entry with an authorised operator is already delegated; Upowaznienie shows it.
			v_WAR_Upowazniony_ = !Strings.StrEquals(Strings.STrim(tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator), "");
			v_Sa_rekordy_ = true;
			ProcessKeys(true);
		}

		/// <summary>Dopisz (user action 4, F4): a new entry.</summary>
		public virtual void EventCustomActivationUser_Action_4()
		{
			if (TaskNowyZmien != null)
				TaskNowyZmien.Terminate();
			TaskNowyZmien = NowyZmien.Provide(this);
			TaskNowyZmien.Run(false);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>Zmień (user action 5, Enter on a row): the current entry changed.</summary>
		public virtual void EventCustomActivationUser_Action_5()
		{
			if (!v_Sa_rekordy_)
				return;
			if (TaskNowyZmien != null)
				TaskNowyZmien.Terminate();
			TaskNowyZmien = NowyZmien.Provide(this);
			TaskNowyZmien.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>Upoważnienie (user action 6): a temporary authorisation for the entry.</summary>
		public virtual void EventCustomActivationUser_Action_6()
		{
			if (!v_Sa_rekordy_)
				return;
			if (TaskUpowaznienie != null)
				TaskUpowaznienie.Terminate();
			TaskUpowaznienie = Upowaznienie.Provide(this);
			TaskUpowaznienie.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>Usuń (user action 3, F3): the entry deleted, then the list read again.</summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			if (!v_Sa_rekordy_)
				return;
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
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
		/// The entries of the function, plan year, plant and cost centre set in Dane (key 3), or in
		/// the authorisation mode the logged-in operator's own (key 1); the conditions not used in a
		/// mode are switched off (null option).
		/// </summary>
		private void InitDatabase()
		{
			bool upowaznienia = parent.P_CzyTryb_UPOWAZNIENIA_;
			tableUpowaznieniDoPodpisu.SetFields("Zakres,Operator,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD,DataDO,OpisFunkcji");
			tableUpowaznieniDoPodpisu.CreateTable();
			tableUpowaznieniDoPodpisu.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND ((@ZakresMinOption = 1) OR ((Zakres = @ZakresMin))) AND ((@RokPlanuMinOption = 1) OR ((RokPlanu = @RokPlanuMin))) AND ((@ZakladMinOption = 1) OR ((Zaklad = @ZakladMin))) AND ((@SystanMinOption = 1) OR ((Systan = @SystanMin)))");
			tableUpowaznieniDoPodpisu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUpowaznieniDoPodpisu.GetKey(upowaznienia ? 1 : 3, true));

			DataSourcetableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisu.GetSource();
			if (DataSourcetableUpowaznieniDoPodpisu != null)
			{
				object oper = upowaznienia ? tableUpowaznieniDoPodpisu.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()) : null;
				DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorMin", oper);
				DataSourcetableUpowaznieniDoPodpisu.AddOption("OperatorMax", oper);
				object zakres = upowaznienia ? null : tableUpowaznieniDoPodpisu.PrepareZakres(parent.v_Zakres);
				DataSourcetableUpowaznieniDoPodpisu.AddOption("ZakresMin", zakres);
				DataSourcetableUpowaznieniDoPodpisu.AddOption("ZakresMax", zakres);
				object rok = upowaznienia ? null : tableUpowaznieniDoPodpisu.PrepareRokPlanu(parent.v_RokPlanu.Rok);
				DataSourcetableUpowaznieniDoPodpisu.AddOption("RokPlanuMin", rok);
				DataSourcetableUpowaznieniDoPodpisu.AddOption("RokPlanuMax", rok);
				object zaklad = upowaznienia ? null : tableUpowaznieniDoPodpisu.PrepareZaklad(parent.v_Zaklad.SY_zakladu_Z);
				DataSourcetableUpowaznieniDoPodpisu.AddOption("ZakladMin", zaklad);
				DataSourcetableUpowaznieniDoPodpisu.AddOption("ZakladMax", zaklad);
				object systan = upowaznienia ? null : tableUpowaznieniDoPodpisu.PrepareSystan(parent.v_SyStan.Konto_anal_);
				DataSourcetableUpowaznieniDoPodpisu.AddOption("SystanMin", systan);
				DataSourcetableUpowaznieniDoPodpisu.AddOption("SystanMax", systan);
				DataSourcetableUpowaznieniDoPodpisu.InitSource();
			}

			tablePlanFinansowyLink14.SetFields("Rok,NrPlanu,OpisPozycji,LpZapisu");
			tablePlanFinansowyLink14.CreateTable();
			tablePlanFinansowyLink14.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink14.SetOrder(tablePlanFinansowyLink14.GetKey(2, true));
			DataSource14tablePlanFinansowy = tablePlanFinansowyLink14.GetSource();

			tableOperatorLink19.SetFields("Operator,Nazwa");
			tableOperatorLink19.CreateTable();
			tableOperatorLink19.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink19.SetOrder(tableOperatorLink19.GetKey(1, true));
			DataSource19tableOperator = tableOperatorLink19.GetSource();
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

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating == true)
				return;

			executionControl.IsTerminating = true;

			TaskFinalize();

			if (TaskNowyZmien != null)
				TaskNowyZmien.Terminate();
			if (TaskUpowaznienie != null)
				TaskUpowaznienie.Terminate();
			if (TaskUsun != null)
				TaskUsun.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();

			TableBrows.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisu.ResetIdentity();
			DataSource14tablePlanFinansowy = null;
			tablePlanFinansowyLink14.ResetIdentity();
			DataSource19tableOperator = null;
			tableOperatorLink19.ResetIdentity();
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
			if (TaskNowyZmien != null)
				TaskNowyZmien.CloseForm();
			if (TaskUpowaznienie != null)
				TaskUpowaznienie.CloseForm();
			if (TaskUsun != null)
				TaskUsun.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();

			if (Visible == true && executionControl.IsOnClosed == false)
				Close();
		}

		private void Brows_Click(object sender, EventArgs e)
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
			tableUpowaznieniDoPodpisu.ReadZakres(row);
			tableUpowaznieniDoPodpisu.ReadOperator(row);
			tableUpowaznieniDoPodpisu.ReadRokPlanu(row);
			tableUpowaznieniDoPodpisu.ReadNrPlanu(row);
			tableUpowaznieniDoPodpisu.ReadZaklad(row);
			tableUpowaznieniDoPodpisu.ReadSystan(row);
			tableUpowaznieniDoPodpisu.ReadOperatorUpowazniony(row);
			tableUpowaznieniDoPodpisu.ReadDataOD(row);
			tableUpowaznieniDoPodpisu.ReadDataDO(row);
			tableUpowaznieniDoPodpisu.ReadOpisFunkcji(row);
			LoadTableRow14tablePlanFinansowy();
			LoadTableRow19tableOperator();

			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskNowyZmien != null)
					TaskNowyZmien.ProcessKeys(sendKeyBack);
				if (TaskUpowaznienie != null)
					TaskUpowaznienie.ProcessKeys(sendKeyBack);
				if (TaskUsun != null)
					TaskUsun.ProcessKeys(sendKeyBack);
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

				if (key == EventDefs.KeyF3 || Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3();
					key = null;
				}

				if (key == EventDefs.KeyF4 || Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
				{
					EventCustomActivationUser_Action_4();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
				{
					EventCustomActivationUser_Action_5();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
				{
					EventCustomActivationUser_Action_6();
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
					if (TableBrows.ViewRefresh() == false)
						Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrows.NextRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrows.NextScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrows.LastRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrows.PreviousRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrows.PreviousScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrows.FirstRow();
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

				// Select (Enter on a row) changes the entry.
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					EventCustomActivationUser_Action_5();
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
						TableBrows.NextRow();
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

			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();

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

			EditZakres.SetTextIfDifferent(parent.P_CzyTryb_UPOWAZNIENIA_ ? "Upoważnienia operatora " + Strings.STrim(KMPRuntime.Auth.Users.User(0)) : Strings.STrim(parent.v_Opis_Zakres) + "  " + Language.Str(parent.v_RokPlanu.Rok, "####") + "  " + Language.Str(parent.v_Zaklad.SY_zakladu_Z, "3P0Z0") + "/" + Language.Str(parent.v_SyStan.Konto_anal_, "7P0Z0") + " " + Strings.STrim(parent.v_SyStanNazwa.nazwa));
			EditPlan.SetTextIfDifferent(Strings.STrim(tablePlanFinansowyLink14.OpisPozycji));
			ButtonUsun.Enabled = v_Sa_rekordy_;
			ButtonZmien.Enabled = v_Sa_rekordy_;
			ButtonUpowaznienie.Enabled = v_Sa_rekordy_;

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>A button queues its user action (its Tag) and has it handled.</summary>
		private void ButtonAction_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut((string)((Control)sender).Tag);
			ProcessKeys(true);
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

		private void Brows_KeyDown(object sender, KeyEventArgs e)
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
		private BrowsTable_6 TableBrows;
		public KMPRuntime.UI.WideButton ButtonOK_Wybor;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonUpowaznienie;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.TextEditor EditZakres;
		public KMPRuntime.UI.TextEditor EditPlan;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		private void SetButton(KMPRuntime.UI.WideButton button, string name, string text, string action, int x)
		{
			button.BackColor = System.Drawing.SystemColors.Control;
			button.ForeColor = System.Drawing.SystemColors.ControlText;
			button.Location = new System.Drawing.Point(x, 345);
			button.Name = name;
			button.Size = new System.Drawing.Size(85, 23);
			button.TabStop = false;
			button.Text = text;
			button.Tag = action;
			button.Click += ButtonAction_Click;
			Controls.Add(button);
		}

		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_6();
			ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			ButtonZmien = new KMPRuntime.UI.WideButton();
			ButtonUpowaznienie = new KMPRuntime.UI.WideButton();
			ButtonUsun = new KMPRuntime.UI.WideButton();
			EditZakres = new KMPRuntime.UI.TextEditor();
			EditPlan = new KMPRuntime.UI.TextEditor();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// TableBrows
			// 
			TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			TableBrows.Location = new System.Drawing.Point(12, 36);
			TableBrows.Name = "TableBrows";
			TableBrows.Size = new System.Drawing.Size(922, 299);
			// 
			// ButtonOK_Wybor
			// 
			ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK_Wybor.Location = new System.Drawing.Point(12, 345);
			ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
			ButtonOK_Wybor.TabIndex = 0;
			ButtonOK_Wybor.TabStop = false;
			ButtonOK_Wybor.Text = "&Dopisz";
			ButtonOK_Wybor.Tag = EventDefs.EventUserAction4;
			ButtonOK_Wybor.Enter += ButtonOK_Wybor_Enter;
			ButtonOK_Wybor.Validated += ButtonOK_Wybor_Validated;
			ButtonOK_Wybor.Click += ButtonAction_Click;
			SetButton(ButtonZmien, "ButtonZmien", "&Zmień", EventDefs.EventUserAction5, 105);
			SetButton(ButtonUpowaznienie, "ButtonUpowaznienie", "U&poważnienie", EventDefs.EventUserAction6, 198);
			SetButton(ButtonUsun, "ButtonUsun", "&Usuń", EventDefs.EventUserAction3, 291);
			EditZakres.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditZakres.Enabled = false;
			EditZakres.Location = new System.Drawing.Point(12, 10);
			EditZakres.Name = "EditZakres";
			EditZakres.ReadOnly = true;
			EditZakres.Size = new System.Drawing.Size(500, 16);
			EditZakres.TabStop = false;
			EditPlan.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditPlan.Enabled = false;
			EditPlan.Location = new System.Drawing.Point(520, 10);
			EditPlan.Name = "EditPlan";
			EditPlan.ReadOnly = true;
			EditPlan.Size = new System.Drawing.Size(414, 16);
			EditPlan.TabStop = false;
			Controls.Add(EditZakres);
			Controls.Add(EditPlan);
			// 
			// ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(859, 345);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Koniec";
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
			// Brows
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(946, 380);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK_Wybor);
			Controls.Add(TableBrows);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(129, 16);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Upoważnieni do podpisu";
			Click += Brows_Click;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
