using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA_1
{
	public class Dane_Oferty : System.Windows.Forms.Form
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink0 = new Zapotrz.Model.TableAnalizyDostawcy();
		public Zapotrz.Model.TableSLOW_WarunkiDostawy tableSLOW_WarunkiDostawyLink14 = new Zapotrz.Model.TableSLOW_WarunkiDostawy();
		public Zapotrz.Model.TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink20 = new Zapotrz.Model.TableSLOW_TerminyZaplaty();
		private Zapotrz.Model.DataData data_v_DataOfertyDost = new Zapotrz.Model.DataData();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_SosobDostawy = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_SposobZaplaty = new Zapotrz.Model.DataK_Kod_ze_slownika();
		private string format_v_TerminDostawy_dni = "UUU";
		public string field_v_TerminDostawy_dni = Language.ZeroStr("", "UUU");
		public bool isDirty_v_TerminDostawy_dni = false;
		private string format_v_klawisz_OK = "XXXXX";
		public string field_v_klawisz_OK = Language.ZeroStr("", "XXXXX");
		public bool isDirty_v_klawisz_OK = false;
		private string format_v_czy_OK = "X";
		public bool field_v_czy_OK = false;
		public bool isDirty_v_czy_OK = false;

		[ParentProgram(false, true)]
		public Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Wybor parent;
		private KMPRuntime.Database.DataEngine DataSource0tableAnalizyDostawcy;
		private KMPRuntime.Database.DataEngine DataSource14tableSLOW_WarunkiDostawy;
		private KMPRuntime.Database.DataEngine DataSource20tableSLOW_TerminyZaplaty;

		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelData_oferty_dostawcy;
		public KMPRuntime.UI.DateEditor Editv_DataOfertyDost_Data;
		public KMPRuntime.UI.TextEditor Editv_SosobDostawy_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_WarunkiDostawyLink14_Opis;
		public KMPRuntime.UI.WideLabel LabelSposob_dostawy;
		public KMPRuntime.UI.TextEditor Editv_SposobZaplaty_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableSLOW_TerminyZaplatyLink20_Opis;
		public KMPRuntime.UI.WideLabel LabelSposob_zaplaty;
		public KMPRuntime.UI.WideLabel LabelTermin_dostawy_w_dniach;
		public KMPRuntime.UI.TextEditor Editv_TerminDostawy_dni;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton Button__1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


		//
		// TASK ASSIGNMENTS
		//
		public OK TaskOK;
		public zapisz_dane Taskzapisz_dane;
		public Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE ProgZmien_z_TXT_na_DATE;
		public Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy ProgSLOW_Warunki_dostawy;
		public Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty ProgSLOW_Terminy_zaplaty;

		//
		// CONSTRUCTORS
		//
		public Dane_Oferty()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Dane_Oferty(Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Wybor parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataData v_DataOfertyDost
		{
			get
			{
				return data_v_DataOfertyDost;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_SosobDostawy
		{
			get
			{
				return data_v_SosobDostawy;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_SposobZaplaty
		{
			get
			{
				return data_v_SposobZaplaty;
			}
		}

		public virtual string Formatv_TerminDostawy_dni
		{
			get
			{
				return format_v_TerminDostawy_dni;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_TerminDostawy_dni
		{
			get
			{
				return field_v_TerminDostawy_dni;
			}
			set
			{
				if (field_v_TerminDostawy_dni != KMPRuntime.Lang.Language.ZeroStr(value, format_v_TerminDostawy_dni))
				{
					field_v_TerminDostawy_dni = Language.ZeroStr(value, format_v_TerminDostawy_dni);
					isDirty_v_TerminDostawy_dni = true;
					if (eventUpdate_v_TerminDostawy_dni != null)
						eventUpdate_v_TerminDostawy_dni(this, null);
				}
			}
		}

		public virtual string Formatv_klawisz_OK
		{
			get
			{
				return format_v_klawisz_OK;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_klawisz_OK
		{
			get
			{
				return field_v_klawisz_OK;
			}
			set
			{
				if (field_v_klawisz_OK != KMPRuntime.Lang.Language.ZeroStr(value, format_v_klawisz_OK))
				{
					field_v_klawisz_OK = Language.ZeroStr(value, format_v_klawisz_OK);
					isDirty_v_klawisz_OK = true;
					if (eventUpdate_v_klawisz_OK != null)
						eventUpdate_v_klawisz_OK(this, null);
				}
			}
		}

		public virtual string Formatv_czy_OK
		{
			get
			{
				return format_v_czy_OK;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_OK
		{
			get
			{
				return field_v_czy_OK;
			}
			set
			{
				if (field_v_czy_OK != value)
				{
					field_v_czy_OK = value;
					isDirty_v_czy_OK = true;
					if (eventUpdate_v_czy_OK != null)
						eventUpdate_v_czy_OK(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_OK_String
		{
			get
			{
				return Language.Str(v_czy_OK, format_v_czy_OK);
			}
			set
			{
				v_czy_OK = Language.ValBool(value, format_v_czy_OK, null, false);
			}
		}

		public event EventHandler eventUpdate_v_TerminDostawy_dni;
		public event EventHandler eventUpdate_v_klawisz_OK;
		public event EventHandler eventUpdate_v_czy_OK;

		//
		//	EVENT HANDLERS
		//
		private void Update_v_SosobDostawy(object sender, EventArgs e)
		{
			LoadTableRow14tableSLOW_WarunkiDostawy();
			BindControls();
		}

		private void Update_v_SposobZaplaty(object sender, EventArgs e)
		{
			LoadTableRow20tableSLOW_TerminyZaplaty();
			BindControls();
		}

		private void LoadTableRow14tableSLOW_WarunkiDostawy()
		{
			if (DataSource14tableSLOW_WarunkiDostawy != null)
			{
				DataSource14tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink14.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
				DataSource14tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink14.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
				DataSource14tableSLOW_WarunkiDostawy.ReinitSource();
			}

			if (DataSource14tableSLOW_WarunkiDostawy != null)
			{
				if (DataSource14tableSLOW_WarunkiDostawy.HasRow(0))
				{
					var r = DataSource14tableSLOW_WarunkiDostawy.ReadRow(0);
					tableSLOW_WarunkiDostawyLink14.ReadIdentity(r);
					tableSLOW_WarunkiDostawyLink14.ReadKod(r);
					tableSLOW_WarunkiDostawyLink14.ReadOpis(r);
				}
				else
				{
					tableSLOW_WarunkiDostawyLink14.ResetIdentity();
					tableSLOW_WarunkiDostawyLink14.Kod.K_Kod_ze_slownika = "";
					tableSLOW_WarunkiDostawyLink14.Opis = "";
				}
			}
		}

		private void LoadTableRow20tableSLOW_TerminyZaplaty()
		{
			if (DataSource20tableSLOW_TerminyZaplaty != null)
			{
				DataSource20tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink20.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
				DataSource20tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink20.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
				DataSource20tableSLOW_TerminyZaplaty.ReinitSource();
			}

			if (DataSource20tableSLOW_TerminyZaplaty != null)
			{
				if (DataSource20tableSLOW_TerminyZaplaty.HasRow(0))
				{
					var r = DataSource20tableSLOW_TerminyZaplaty.ReadRow(0);
					tableSLOW_TerminyZaplatyLink20.ReadIdentity(r);
					tableSLOW_TerminyZaplatyLink20.ReadKod_terminu(r);
					tableSLOW_TerminyZaplatyLink20.ReadTerminZaplaty_Dni(r);
					tableSLOW_TerminyZaplatyLink20.ReadOpis(r);
				}
				else
				{
					tableSLOW_TerminyZaplatyLink20.ResetIdentity();
					tableSLOW_TerminyZaplatyLink20.Kod_terminu.K_Kod_ze_slownika = "";
					tableSLOW_TerminyZaplatyLink20.TerminZaplaty_Dni.Termin_zapl_dni = 0;
					tableSLOW_TerminyZaplatyLink20.Opis = "";
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			tableAnalizyDostawcyLink0.RokAnalizy.eventUpdate_Rok += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_NrAnalizy += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.DataOfertyDostawcy.eventUpdate_Data_string += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_SposobDostawy += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_SposobZaplaty += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.TerminZaplaty.eventUpdate_Termin_zapl_dni += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_Alpha_20 += new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_Alpha_21 += new EventHandler(BindControls);
			v_DataOfertyDost.eventUpdate_Data += new EventHandler(BindControls);
			v_SosobDostawy.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_SosobDostawy);
			tableSLOW_WarunkiDostawyLink14.Kod.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_WarunkiDostawyLink14.eventUpdate_Opis += new EventHandler(BindControls);
			v_SposobZaplaty.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_SposobZaplaty);
			tableSLOW_TerminyZaplatyLink20.Kod_terminu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_TerminyZaplatyLink20.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni += new EventHandler(BindControls);
			tableSLOW_TerminyZaplatyLink20.eventUpdate_Opis += new EventHandler(BindControls);
			eventUpdate_v_TerminDostawy_dni += new EventHandler(BindControls);
			eventUpdate_v_klawisz_OK += new EventHandler(BindControls);
			eventUpdate_v_czy_OK += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableAnalizyDostawcyLink0.RokAnalizy.eventUpdate_Rok -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_NrAnalizy -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.DataOfertyDostawcy.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_SposobDostawy -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_SposobZaplaty -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.TerminZaplaty.eventUpdate_Termin_zapl_dni -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_Alpha_20 -= new EventHandler(BindControls);
			tableAnalizyDostawcyLink0.eventUpdate_Alpha_21 -= new EventHandler(BindControls);
			v_DataOfertyDost.eventUpdate_Data -= new EventHandler(BindControls);
			v_SosobDostawy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_SosobDostawy);
			tableSLOW_WarunkiDostawyLink14.Kod.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_WarunkiDostawyLink14.eventUpdate_Opis -= new EventHandler(BindControls);
			v_SposobZaplaty.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_SposobZaplaty);
			tableSLOW_TerminyZaplatyLink20.Kod_terminu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_TerminyZaplatyLink20.TerminZaplaty_Dni.eventUpdate_Termin_zapl_dni -= new EventHandler(BindControls);
			tableSLOW_TerminyZaplatyLink20.eventUpdate_Opis -= new EventHandler(BindControls);
			eventUpdate_v_TerminDostawy_dni -= new EventHandler(BindControls);
			eventUpdate_v_klawisz_OK -= new EventHandler(BindControls);
			eventUpdate_v_czy_OK -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableAnalizyDostawcyLink0.RegisterRokAnalizy(reflect);
			tableAnalizyDostawcyLink0.RegisterNrAnalizy(reflect);
			tableAnalizyDostawcyLink0.RegisterDostawca(reflect);
			tableAnalizyDostawcyLink0.RegisterDataOfertyDostawcy(reflect);
			tableAnalizyDostawcyLink0.RegisterSposobDostawy(reflect);
			tableAnalizyDostawcyLink0.RegisterSposobZaplaty(reflect);
			tableAnalizyDostawcyLink0.RegisterTerminZaplaty(reflect);
			tableAnalizyDostawcyLink0.RegisterAlpha_20(reflect);
			tableAnalizyDostawcyLink0.RegisterAlpha_21(reflect);
			data_v_DataOfertyDost.Register(reflect, "v-DataOfertyDost");
			data_v_SosobDostawy.Register(reflect, "v-SosobDostawy");
			tableSLOW_WarunkiDostawyLink14.RegisterKod(reflect);
			tableSLOW_WarunkiDostawyLink14.RegisterOpis(reflect);
			data_v_SposobZaplaty.Register(reflect, "v-SposobZaplaty");
			tableSLOW_TerminyZaplatyLink20.RegisterKod_terminu(reflect);
			tableSLOW_TerminyZaplatyLink20.RegisterTerminZaplaty_Dni(reflect);
			tableSLOW_TerminyZaplatyLink20.RegisterOpis(reflect);

			reflect.Register("v-TerminDostawy-dni", null, typeof(string),
				delegate()
				{
					return v_TerminDostawy_dni;
				}
				,
				delegate(object val)
				{
					v_TerminDostawy_dni = (string)val;
				}
				,
				delegate(object val)
				{
					field_v_TerminDostawy_dni = (string)val;
				}
				,
				delegate()
				{
					return isDirty_v_TerminDostawy_dni;
				}
			);
			reflect.Register("v-klawisz OK", null, typeof(string),
				delegate()
				{
					return v_klawisz_OK;
				}
				,
				delegate(object val)
				{
					v_klawisz_OK = (string)val;
				}
				,
				delegate(object val)
				{
					field_v_klawisz_OK = (string)val;
				}
				,
				delegate()
				{
					return isDirty_v_klawisz_OK;
				}
			);
			reflect.Register("v-czy OK", null, typeof(bool),
				delegate()
				{
					return v_czy_OK;
				}
				,
				delegate(object val)
				{
					v_czy_OK = (bool)val;
				}
				,
				delegate(object val)
				{
					field_v_czy_OK = (bool)val;
				}
				,
				delegate()
				{
					return isDirty_v_czy_OK;
				}
			);
		}

		private void ResetDirty()
		{
			v_DataOfertyDost.isDirty_Data = false;
			v_SosobDostawy.isDirty_K_Kod_ze_slownika = false;
			v_SposobZaplaty.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_TerminDostawy_dni = false;
			isDirty_v_klawisz_OK = false;
			isDirty_v_czy_OK = false;
			tableAnalizyDostawcyLink0.ResetDirty();
			tableSLOW_WarunkiDostawyLink14.ResetDirty();
			tableSLOW_TerminyZaplatyLink20.ResetDirty();
		}

		private bool IsDirty()
		{
			bool result = false;
			result = result || v_DataOfertyDost.isDirty_Data;
			result = result || v_SosobDostawy.isDirty_K_Kod_ze_slownika;
			result = result || v_SposobZaplaty.isDirty_K_Kod_ze_slownika;
			result = result || isDirty_v_TerminDostawy_dni;
			result = result || isDirty_v_klawisz_OK;
			result = result || isDirty_v_czy_OK;
			result = result || tableAnalizyDostawcyLink0.IsDirty();
			result = result || tableSLOW_WarunkiDostawyLink14.IsDirty();
			result = result || tableSLOW_TerminyZaplatyLink20.IsDirty();
			return result;
		}


		public static Dane_Oferty Provide(Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Wybor parentControl)
		{
			return new Dane_Oferty(parentControl);
		}

		//
		// TASKS
		//
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_czy_OK = false;
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			if (v_czy_OK)
			{
				Taskzapisz_dane = zapisz_dane.Provide(this);
				Taskzapisz_dane.Run();
				ProcessKeys(true);
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			ProgZmien_z_TXT_na_DATE = Zapotrz.Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
			ProgZmien_z_TXT_na_DATE.Run(tableAnalizyDostawcyLink0.DataOfertyDostawcy.Data_string, v_DataOfertyDost.Data);
			tableAnalizyDostawcyLink0.DataOfertyDostawcy.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
			v_DataOfertyDost.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
			ProcessKeys(true);
			v_SosobDostawy.K_Kod_ze_slownika = tableAnalizyDostawcyLink0.SposobDostawy;
			v_SposobZaplaty.K_Kod_ze_slownika = tableAnalizyDostawcyLink0.Alpha_20;
			recordInitControl.Visible = false;
			v_TerminDostawy_dni = tableAnalizyDostawcyLink0.Alpha_21;
			ProcessKeys(true);
		}


		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			if (executionControl.IsUpdateMode)
			{
				tableAnalizyDostawcyLink0.Update();
				tableSLOW_WarunkiDostawyLink14.Update();
				tableSLOW_TerminyZaplatyLink20.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableAnalizyDostawcyLink0.Update();
				tableSLOW_WarunkiDostawyLink14.Update();
				tableSLOW_TerminyZaplatyLink20.Update();
			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			tableAnalizyDostawcyLink0.SetFields("RokAnalizy,NrAnalizy,Dostawca,DataOfertyDostawcy,SposobDostawy,SposobZaplaty,TerminZaplaty,Alpha_20,Alpha_21,Symat");
			tableAnalizyDostawcyLink0.CreateTable();
			tableAnalizyDostawcyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
			tableAnalizyDostawcyLink0.SetOrder(tableAnalizyDostawcyLink0.GetKey(2, true));
			DataSource0tableAnalizyDostawcy = tableAnalizyDostawcyLink0.GetSource();
			tableSLOW_WarunkiDostawyLink14.SetFields("Kod,Opis");
			tableSLOW_WarunkiDostawyLink14.CreateTable();
			tableSLOW_WarunkiDostawyLink14.SetWhereFilter("(Kod = @KodMin)");
			tableSLOW_WarunkiDostawyLink14.SetOrder(tableSLOW_WarunkiDostawyLink14.GetKey(1, true));
			DataSource14tableSLOW_WarunkiDostawy = tableSLOW_WarunkiDostawyLink14.GetSource();
			tableSLOW_TerminyZaplatyLink20.SetFields("Kod_terminu,TerminZaplaty_Dni,Opis");
			tableSLOW_TerminyZaplatyLink20.CreateTable();
			tableSLOW_TerminyZaplatyLink20.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
			tableSLOW_TerminyZaplatyLink20.SetOrder(tableSLOW_TerminyZaplatyLink20.GetKey(2, true));
			DataSource20tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink20.GetSource();
		}


		//
		// RUN METHOD
		//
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
			if (TaskOK != null) TaskOK.Terminate();
			if (Taskzapisz_dane != null) Taskzapisz_dane.Terminate();
			if (ProgZmien_z_TXT_na_DATE != null) ProgZmien_z_TXT_na_DATE.Terminate();
			if (ProgSLOW_Warunki_dostawy != null) ProgSLOW_Warunki_dostawy.Terminate();
			if (ProgSLOW_Terminy_zaplaty != null) ProgSLOW_Terminy_zaplaty.Terminate();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableAnalizyDostawcy = null;
			tableAnalizyDostawcyLink0.ResetIdentity();
			DataSource14tableSLOW_WarunkiDostawy = null;
			tableSLOW_WarunkiDostawyLink14.ResetIdentity();
			DataSource20tableSLOW_TerminyZaplaty = null;
			tableSLOW_TerminyZaplatyLink20.ResetIdentity();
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
			if (TaskOK != null) TaskOK.CloseForm();
			if (Taskzapisz_dane != null) Taskzapisz_dane.CloseForm();
			if (ProgZmien_z_TXT_na_DATE != null) ProgZmien_z_TXT_na_DATE.CloseForm();
			if (ProgSLOW_Warunki_dostawy != null) ProgSLOW_Warunki_dostawy.CloseForm();
			if (ProgSLOW_Terminy_zaplaty != null) ProgSLOW_Terminy_zaplaty.CloseForm();

			if (Visible && !executionControl.IsOnClosed)
				Close();
		}


		//
		// EVENT HANDLERS
		//
		private void Dane_Oferty_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}


		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();

			executionControl.BindControls = false;
			bool rowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool abort = false;
			executionControl.BindControls = true;

			if (rowLoaded && !abort)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}


		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableAnalizyDostawcyLink0.ResetIdentity();
			tableSLOW_WarunkiDostawyLink14.ResetIdentity();
			tableSLOW_TerminyZaplatyLink20.ResetIdentity();

			if (DataSource0tableAnalizyDostawcy != null)
			{
				DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink0.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
				DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink0.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
				DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink0.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink0.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink0.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink0.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSource0tableAnalizyDostawcy.ReinitSource();
			}

			if (DataSource0tableAnalizyDostawcy != null)
				if (DataSource0tableAnalizyDostawcy.HasRow(0))
				{
					var r = DataSource0tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink0.ReadIdentity(r);
					tableAnalizyDostawcyLink0.ReadRokAnalizy(r);
					tableAnalizyDostawcyLink0.ReadNrAnalizy(r);
					tableAnalizyDostawcyLink0.ReadDostawca(r);
					tableAnalizyDostawcyLink0.ReadDataOfertyDostawcy(r);
					tableAnalizyDostawcyLink0.ReadSposobDostawy(r);
					tableAnalizyDostawcyLink0.ReadSposobZaplaty(r);
					tableAnalizyDostawcyLink0.ReadTerminZaplaty(r);
					tableAnalizyDostawcyLink0.ReadAlpha_20(r);
					tableAnalizyDostawcyLink0.ReadAlpha_21(r);
				}
				else
				{
					tableAnalizyDostawcyLink0.ResetIdentity();
					tableAnalizyDostawcyLink0.RokAnalizy.Rok = 0;
					tableAnalizyDostawcyLink0.NrAnalizy = 0;
					tableAnalizyDostawcyLink0.Dostawca.Konto_anal_ = 0;
					tableAnalizyDostawcyLink0.DataOfertyDostawcy.Data_string = "";
					tableAnalizyDostawcyLink0.SposobDostawy = "";
					tableAnalizyDostawcyLink0.SposobZaplaty = "";
					tableAnalizyDostawcyLink0.TerminZaplaty.Termin_zapl_dni = 0;
					tableAnalizyDostawcyLink0.Alpha_20 = "";
					tableAnalizyDostawcyLink0.Alpha_21 = "";
				}

			if (DataSource14tableSLOW_WarunkiDostawy != null)
			{
				DataSource14tableSLOW_WarunkiDostawy.AddQuery("KodMin", tableSLOW_WarunkiDostawyLink14.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
				DataSource14tableSLOW_WarunkiDostawy.AddQuery("KodMax", tableSLOW_WarunkiDostawyLink14.PrepareKod(v_SosobDostawy.K_Kod_ze_slownika));
				DataSource14tableSLOW_WarunkiDostawy.ReinitSource();
			}

			if (DataSource14tableSLOW_WarunkiDostawy != null)
				if (DataSource14tableSLOW_WarunkiDostawy.HasRow(0))
				{
					var r = DataSource14tableSLOW_WarunkiDostawy.ReadRow(0);
					tableSLOW_WarunkiDostawyLink14.ReadIdentity(r);
					tableSLOW_WarunkiDostawyLink14.ReadKod(r);
					tableSLOW_WarunkiDostawyLink14.ReadOpis(r);
				}
				else
				{
					tableSLOW_WarunkiDostawyLink14.ResetIdentity();
					tableSLOW_WarunkiDostawyLink14.Kod.K_Kod_ze_slownika = "";
					tableSLOW_WarunkiDostawyLink14.Opis = "";
				}

			if (DataSource20tableSLOW_TerminyZaplaty != null)
			{
				DataSource20tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink20.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
				DataSource20tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink20.PrepareKod_terminu(v_SposobZaplaty.K_Kod_ze_slownika));
				DataSource20tableSLOW_TerminyZaplaty.ReinitSource();
			}

			if (DataSource20tableSLOW_TerminyZaplaty != null)
				if (DataSource20tableSLOW_TerminyZaplaty.HasRow(0))
				{
					var r = DataSource20tableSLOW_TerminyZaplaty.ReadRow(0);
					tableSLOW_TerminyZaplatyLink20.ReadIdentity(r);
					tableSLOW_TerminyZaplatyLink20.ReadKod_terminu(r);
					tableSLOW_TerminyZaplatyLink20.ReadTerminZaplaty_Dni(r);
					tableSLOW_TerminyZaplatyLink20.ReadOpis(r);
				}
				else
				{
					tableSLOW_TerminyZaplatyLink20.ResetIdentity();
					tableSLOW_TerminyZaplatyLink20.Kod_terminu.K_Kod_ze_slownika = "";
					tableSLOW_TerminyZaplatyLink20.TerminZaplaty_Dni.Termin_zapl_dni = 0;
					tableSLOW_TerminyZaplatyLink20.Opis = "";
				}

			v_klawisz_OK = "OK";
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				//
				// HANDLE VIEW TASKS
				//
				if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
				if (Taskzapisz_dane != null) Taskzapisz_dane.ProcessKeys(sendKeyBack);
				if (ProgZmien_z_TXT_na_DATE != null) ProgZmien_z_TXT_na_DATE.ProcessKeys(sendKeyBack);
				if (ProgSLOW_Warunki_dostawy != null) ProgSLOW_Warunki_dostawy.ProcessKeys(sendKeyBack);
				if (ProgSLOW_Terminy_zaplaty != null) ProgSLOW_Terminy_zaplaty.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				string key = (string)Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();

				//
				// HANDLE EVENT Action_1.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}

				//
				// HANDLE KEY AS SERVER TASK
				//
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				//
				// HANDLE EVENT Close.
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				//
				// HANDLE EVENT Cancel.
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				//
				// HANDLE EVENT Exit.
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

		 		//
				// HANDLE EVENT Zoom Key.
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if (Editv_SosobDostawy_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_SosobDostawy_K_Kod_ze_slownika)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_SosobDostawy_K_Kod_ze_slownika.Enabled && !Editv_SosobDostawy_K_Kod_ze_slownika.ReadOnly && Editv_SosobDostawy_K_Kod_ze_slownika.IsUserModified)
								v_SosobDostawy.K_Kod_ze_slownika = Editv_SosobDostawy_K_Kod_ze_slownika.Text;

							ProgSLOW_Warunki_dostawy = Zapotrz.SLOW_Warunki_dostawy.SLOW_Warunki_dostawy.Provide(this);
							ProgSLOW_Warunki_dostawy.Run(v_SosobDostawy.K_Kod_ze_slownika, true);
							v_SosobDostawy.K_Kod_ze_slownika = ProgSLOW_Warunki_dostawy.RET_Numer;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if (Editv_SposobZaplaty_K_Kod_ze_slownika.ContainsFocus || ActiveControl == Editv_SposobZaplaty_K_Kod_ze_slownika)
					{
						if (key != null)
						{
							if (executionControl.BindControls && Editv_SposobZaplaty_K_Kod_ze_slownika.Enabled && !Editv_SposobZaplaty_K_Kod_ze_slownika.ReadOnly && Editv_SposobZaplaty_K_Kod_ze_slownika.IsUserModified)
								v_SposobZaplaty.K_Kod_ze_slownika = Editv_SposobZaplaty_K_Kod_ze_slownika.Text;

							ProgSLOW_Terminy_zaplaty = Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty.Provide(this);
							ProgSLOW_Terminy_zaplaty.Run(v_SposobZaplaty.K_Kod_ze_slownika, true);
							v_SposobZaplaty.K_Kod_ze_slownika = ProgSLOW_Terminy_zaplaty.RET_Numer;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					key = null;
				}

				//
				// HANDLE EVENT Refresh.
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				//
				// HANDLE EVENT PreviousField.
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}


				//
				// HANDLE EVENT NextField.
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}

				//
				// HANDLE EVENT ModifyRecord.
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}

				//
				// HANDLE EVENT QueryRecords.
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}

				//
				// HANDLE GLOBAL EVENT
				//
				key = GlobalEventHandler.HandleGlobalEvents(key);

				//
				// HANDLE KEYSTROKE LOCALLY
				//
				if (sendKeyBack && key != null)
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
			TaskInitialize();
			bool rowLoaded = true;
			InitDatabase();
			rowLoaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!rowLoaded)
				Terminate();
		}


		private void Dane_Oferty_Shown(object sender, EventArgs e)
		{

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

		private void Dane_Oferty_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		//
		// EVENT HANDLERS FOR ALL DATABASE FIELDS
		//
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}


		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			Text = "Dane oferty - " + parent.viewMagicSlowKthLink46.NzSkr;

			Editv_DataOfertyDost_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime uv_DataOfertyDost_Data = v_DataOfertyDost.Data;
			Editv_DataOfertyDost_Data.SetValueIfDifferent(uv_DataOfertyDost_Data);

			Editv_SosobDostawy_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string uv_SosobDostawy_K_Kod_ze_slownika = v_SosobDostawy.K_Kod_ze_slownika;
			Editv_SosobDostawy_K_Kod_ze_slownika.SetTextIfDifferent(uv_SosobDostawy_K_Kod_ze_slownika);

			EdittableSLOW_WarunkiDostawyLink14_Opis.ReadOnly = executionControl.IsSelectMode;
			string utableSLOW_WarunkiDostawyLink14_Opis = tableSLOW_WarunkiDostawyLink14.Opis;
			EdittableSLOW_WarunkiDostawyLink14_Opis.SetTextIfDifferent(utableSLOW_WarunkiDostawyLink14_Opis);

			Editv_SposobZaplaty_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			string uv_SposobZaplaty_K_Kod_ze_slownika = v_SposobZaplaty.K_Kod_ze_slownika;
			Editv_SposobZaplaty_K_Kod_ze_slownika.SetTextIfDifferent(uv_SposobZaplaty_K_Kod_ze_slownika);

			EdittableSLOW_TerminyZaplatyLink20_Opis.ReadOnly = executionControl.IsSelectMode;
			string utableSLOW_TerminyZaplatyLink20_Opis = tableSLOW_TerminyZaplatyLink20.Opis;
			EdittableSLOW_TerminyZaplatyLink20_Opis.SetTextIfDifferent(utableSLOW_TerminyZaplatyLink20_Opis);

			Editv_TerminDostawy_dni.ReadOnly = executionControl.IsSelectMode;
			string uv_TerminDostawy_dni = v_TerminDostawy_dni;
			Editv_TerminDostawy_dni.SetTextIfDifferent(uv_TerminDostawy_dni);

			ButtonEmpty_Name.Text = Language.Str(v_klawisz_OK, format_v_klawisz_OK);
			Runtime.UpdateActiveControl(this);
		}


		private void Editv_DataOfertyDost_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void Editv_DataOfertyDost_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_DataOfertyDost_Data.Enabled && !Editv_DataOfertyDost_Data.ReadOnly && Editv_DataOfertyDost_Data.IsUserModified)
				v_DataOfertyDost.Data = Editv_DataOfertyDost_Data.Value;

			executionControl.PreviousControl = Editv_DataOfertyDost_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		private void Editv_SosobDostawy_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void Editv_SosobDostawy_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_SosobDostawy_K_Kod_ze_slownika.Enabled && !Editv_SosobDostawy_K_Kod_ze_slownika.ReadOnly && Editv_SosobDostawy_K_Kod_ze_slownika.IsUserModified)
				v_SosobDostawy.K_Kod_ze_slownika = Editv_SosobDostawy_K_Kod_ze_slownika.Text;

			executionControl.PreviousControl = Editv_SosobDostawy_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		private void EdittableSLOW_WarunkiDostawyLink14_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void EdittableSLOW_WarunkiDostawyLink14_Opis_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_WarunkiDostawyLink14_Opis.Enabled && !EdittableSLOW_WarunkiDostawyLink14_Opis.ReadOnly && EdittableSLOW_WarunkiDostawyLink14_Opis.IsUserModified)
				tableSLOW_WarunkiDostawyLink14.Opis = EdittableSLOW_WarunkiDostawyLink14_Opis.Text;

			executionControl.PreviousControl = EdittableSLOW_WarunkiDostawyLink14_Opis;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_SposobZaplaty_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void Editv_SposobZaplaty_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_SposobZaplaty_K_Kod_ze_slownika.Enabled && !Editv_SposobZaplaty_K_Kod_ze_slownika.ReadOnly && Editv_SposobZaplaty_K_Kod_ze_slownika.IsUserModified)
				v_SposobZaplaty.K_Kod_ze_slownika = Editv_SposobZaplaty_K_Kod_ze_slownika.Text;

			executionControl.PreviousControl = Editv_SposobZaplaty_K_Kod_ze_slownika;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		private void EdittableSLOW_TerminyZaplatyLink20_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void EdittableSLOW_TerminyZaplatyLink20_Opis_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableSLOW_TerminyZaplatyLink20_Opis.Enabled && !EdittableSLOW_TerminyZaplatyLink20_Opis.ReadOnly && EdittableSLOW_TerminyZaplatyLink20_Opis.IsUserModified)
				tableSLOW_TerminyZaplatyLink20.Opis = EdittableSLOW_TerminyZaplatyLink20_Opis.Text;

			executionControl.PreviousControl = EdittableSLOW_TerminyZaplatyLink20_Opis;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_TerminDostawy_dni_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void Editv_TerminDostawy_dni_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_TerminDostawy_dni.Enabled && !Editv_TerminDostawy_dni.ReadOnly && Editv_TerminDostawy_dni.IsUserModified)
				v_TerminDostawy_dni = Editv_TerminDostawy_dni.Text;

			executionControl.PreviousControl = Editv_TerminDostawy_dni;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		private void Button__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void Button__Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		private void Button__Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		private void Button__1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void Button__1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		private void Button__1_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}


		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
		   if (executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}


		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}


		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);

			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventExit);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		//
		// HANDLE LOCAL FUNCTION KEYBOARD EVENTS
		//
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			//
			// IGNORE KEYS HANDLED BY Textbox
			//
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);

			//
			// CALL UNIVERSAL KEY PROCESSOR
			//
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		//
		// INITIALIZE FORM
		//
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelData_oferty_dostawcy = new KMPRuntime.UI.WideLabel();
			this.Editv_DataOfertyDost_Data = new KMPRuntime.UI.DateEditor();
			this.Editv_SosobDostawy_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_WarunkiDostawyLink14_Opis = new KMPRuntime.UI.TextEditor();
			this.LabelSposob_dostawy = new KMPRuntime.UI.WideLabel();
			this.Editv_SposobZaplaty_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_TerminyZaplatyLink20_Opis = new KMPRuntime.UI.TextEditor();
			this.LabelSposob_zaplaty = new KMPRuntime.UI.WideLabel();
			this.LabelTermin_dostawy_w_dniach = new KMPRuntime.UI.WideLabel();
			this.Editv_TerminDostawy_dni = new KMPRuntime.UI.TextEditor();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.Button__1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(425, 117);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelData_oferty_dostawcy
			// 
			this.LabelData_oferty_dostawcy.AllowBreak = true;
			this.LabelData_oferty_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_oferty_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelData_oferty_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_oferty_dostawcy.Location = new System.Drawing.Point(34, 28);
			this.LabelData_oferty_dostawcy.Name = "LabelData_oferty_dostawcy";
			this.LabelData_oferty_dostawcy.Size = new System.Drawing.Size(125, 13);
			this.LabelData_oferty_dostawcy.TabIndex = 0;
			this.LabelData_oferty_dostawcy.TabStop = false;
			this.LabelData_oferty_dostawcy.Text = "Data  oferty dostawcy";
			// 
			// Editv_DataOfertyDost_Data
			// 
			this.Editv_DataOfertyDost_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_DataOfertyDost_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_DataOfertyDost_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_DataOfertyDost_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_DataOfertyDost_Data.Location = new System.Drawing.Point(155, 28);
			this.Editv_DataOfertyDost_Data.Name = "Editv_DataOfertyDost_Data";
			this.Editv_DataOfertyDost_Data.Size = new System.Drawing.Size(96, 20);
			this.Editv_DataOfertyDost_Data.TabIndex = 12;
			this.Editv_DataOfertyDost_Data.TabStop = true;
			this.Editv_DataOfertyDost_Data.Enter += new System.EventHandler(this.Editv_DataOfertyDost_Data_Enter);
			this.Editv_DataOfertyDost_Data.Validated += new System.EventHandler(this.Editv_DataOfertyDost_Data_Validated);
			// 
			// Editv_SosobDostawy_K_Kod_ze_slownika
			// 
			this.Editv_SosobDostawy_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_SosobDostawy_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Location = new System.Drawing.Point(155, 52);
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Name = "Editv_SosobDostawy_K_Kod_ze_slownika";
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Size = new System.Drawing.Size(35, 20);
			this.Editv_SosobDostawy_K_Kod_ze_slownika.TabIndex = 14;
			this.Editv_SosobDostawy_K_Kod_ze_slownika.TabStop = true;
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_SosobDostawy_K_Kod_ze_slownika_Enter);
			this.Editv_SosobDostawy_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_SosobDostawy_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_WarunkiDostawyLink14_Opis
			// 
			this.EdittableSLOW_WarunkiDostawyLink14_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_WarunkiDostawyLink14_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSLOW_WarunkiDostawyLink14_Opis.Enabled = false;
			this.EdittableSLOW_WarunkiDostawyLink14_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_WarunkiDostawyLink14_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_WarunkiDostawyLink14_Opis.Location = new System.Drawing.Point(220, 52);
			this.EdittableSLOW_WarunkiDostawyLink14_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_WarunkiDostawyLink14_Opis.Name = "EdittableSLOW_WarunkiDostawyLink14_Opis";
			this.EdittableSLOW_WarunkiDostawyLink14_Opis.Size = new System.Drawing.Size(195, 20);
			this.EdittableSLOW_WarunkiDostawyLink14_Opis.TabIndex = 17;
			this.EdittableSLOW_WarunkiDostawyLink14_Opis.TabStop = false;
			this.EdittableSLOW_WarunkiDostawyLink14_Opis.Enter += new System.EventHandler(this.EdittableSLOW_WarunkiDostawyLink14_Opis_Enter);
			this.EdittableSLOW_WarunkiDostawyLink14_Opis.Validated += new System.EventHandler(this.EdittableSLOW_WarunkiDostawyLink14_Opis_Validated);
			// 
			// LabelSposob_dostawy
			// 
			this.LabelSposob_dostawy.AllowBreak = true;
			this.LabelSposob_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSposob_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSposob_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSposob_dostawy.Location = new System.Drawing.Point(34, 54);
			this.LabelSposob_dostawy.Name = "LabelSposob_dostawy";
			this.LabelSposob_dostawy.Size = new System.Drawing.Size(115, 13);
			this.LabelSposob_dostawy.TabIndex = 0;
			this.LabelSposob_dostawy.TabStop = false;
			this.LabelSposob_dostawy.Text = "Sposób dostawy";
			// 
			// Editv_SposobZaplaty_K_Kod_ze_slownika
			// 
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Location = new System.Drawing.Point(155, 78);
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Name = "Editv_SposobZaplaty_K_Kod_ze_slownika";
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Size = new System.Drawing.Size(35, 20);
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.TabIndex = 20;
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.TabStop = true;
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_SposobZaplaty_K_Kod_ze_slownika_Enter);
			this.Editv_SposobZaplaty_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_SposobZaplaty_K_Kod_ze_slownika_Validated);
			// 
			// EdittableSLOW_TerminyZaplatyLink20_Opis
			// 
			this.EdittableSLOW_TerminyZaplatyLink20_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_TerminyZaplatyLink20_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSLOW_TerminyZaplatyLink20_Opis.Enabled = false;
			this.EdittableSLOW_TerminyZaplatyLink20_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_TerminyZaplatyLink20_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_TerminyZaplatyLink20_Opis.Location = new System.Drawing.Point(220, 78);
			this.EdittableSLOW_TerminyZaplatyLink20_Opis.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableSLOW_TerminyZaplatyLink20_Opis.Name = "EdittableSLOW_TerminyZaplatyLink20_Opis";
			this.EdittableSLOW_TerminyZaplatyLink20_Opis.Size = new System.Drawing.Size(195, 20);
			this.EdittableSLOW_TerminyZaplatyLink20_Opis.TabIndex = 24;
			this.EdittableSLOW_TerminyZaplatyLink20_Opis.TabStop = false;
			this.EdittableSLOW_TerminyZaplatyLink20_Opis.Enter += new System.EventHandler(this.EdittableSLOW_TerminyZaplatyLink20_Opis_Enter);
			this.EdittableSLOW_TerminyZaplatyLink20_Opis.Validated += new System.EventHandler(this.EdittableSLOW_TerminyZaplatyLink20_Opis_Validated);
			// 
			// LabelSposob_zaplaty
			// 
			this.LabelSposob_zaplaty.AllowBreak = true;
			this.LabelSposob_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSposob_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSposob_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSposob_zaplaty.Location = new System.Drawing.Point(34, 80);
			this.LabelSposob_zaplaty.Name = "LabelSposob_zaplaty";
			this.LabelSposob_zaplaty.Size = new System.Drawing.Size(95, 13);
			this.LabelSposob_zaplaty.TabIndex = 0;
			this.LabelSposob_zaplaty.TabStop = false;
			this.LabelSposob_zaplaty.Text = "Sposób zapłaty";
			// 
			// LabelTermin_dostawy_w_dniach
			// 
			this.LabelTermin_dostawy_w_dniach.AllowBreak = true;
			this.LabelTermin_dostawy_w_dniach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin_dostawy_w_dniach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelTermin_dostawy_w_dniach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin_dostawy_w_dniach.Location = new System.Drawing.Point(30, 104);
			this.LabelTermin_dostawy_w_dniach.Name = "LabelTermin_dostawy_w_dniach";
			this.LabelTermin_dostawy_w_dniach.Size = new System.Drawing.Size(120, 13);
			this.LabelTermin_dostawy_w_dniach.TabIndex = 0;
			this.LabelTermin_dostawy_w_dniach.TabStop = false;
			this.LabelTermin_dostawy_w_dniach.Text = "Termin dostawy w dniach";
			// 
			// Editv_TerminDostawy_dni
			// 
			this.Editv_TerminDostawy_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_TerminDostawy_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_TerminDostawy_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_TerminDostawy_dni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_TerminDostawy_dni.Location = new System.Drawing.Point(155, 104);
			this.Editv_TerminDostawy_dni.Mask = "UUU";
			this.Editv_TerminDostawy_dni.Name = "Editv_TerminDostawy_dni";
			this.Editv_TerminDostawy_dni.Size = new System.Drawing.Size(35, 20);
			this.Editv_TerminDostawy_dni.TabIndex = 26;
			this.Editv_TerminDostawy_dni.TabStop = true;
			this.Editv_TerminDostawy_dni.Enter += new System.EventHandler(this.Editv_TerminDostawy_dni_Enter);
			this.Editv_TerminDostawy_dni.Validated += new System.EventHandler(this.Editv_TerminDostawy_dni_Validated);
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(195, 52);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(20, 20);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// Button__1
			// 
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(195, 78);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(20, 20);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(285, 143);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(75, 23);
			this.ButtonEmpty_Name.TabIndex = 27;
			this.ButtonEmpty_Name.Text = "XXXXX";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
			this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(370, 143);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(70, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 30;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Dane_Oferty
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(459, 184);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.Editv_TerminDostawy_dni);
			this.Controls.Add(this.LabelTermin_dostawy_w_dniach);
			this.Controls.Add(this.LabelSposob_zaplaty);
			this.Controls.Add(this.EdittableSLOW_TerminyZaplatyLink20_Opis);
			this.Controls.Add(this.Editv_SposobZaplaty_K_Kod_ze_slownika);
			this.Controls.Add(this.LabelSposob_dostawy);
			this.Controls.Add(this.EdittableSLOW_WarunkiDostawyLink14_Opis);
			this.Controls.Add(this.Editv_SosobDostawy_K_Kod_ze_slownika);
			this.Controls.Add(this.Editv_DataOfertyDost_Data);
			this.Controls.Add(this.LabelData_oferty_dostawcy);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Dane_Oferty";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Dane Oferty";
			this.Click += new System.EventHandler(this.Dane_Oferty_Click);
			this.Shown += new System.EventHandler(this.Dane_Oferty_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
