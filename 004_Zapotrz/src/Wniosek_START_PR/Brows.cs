using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Wniosek_START_PR
{
	/// <summary>
	/// The purchase requests that Tw_ROB wrote into the work file (v_ROB_Plik of the main
	/// program), opened at Ster's v_POCZ_KL1. For the current request it looks up its requisition
	/// (Link11) and whether the operator may sign for its plan (Link21 scope "I", Link32 scope
	/// "R"), as the grid does for each of its rows. Akceptacja (User Action 1, Enter) accepts the
	/// chosen request, Kasuj_ZAPOTRZ (User Action 2) deletes it, Wydruk_zapotrzeb_ (User Action 3)
	/// prints its requisitions.
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Ster parent;
		private const string format_v_Upr_do_planu_I_ = "X";
		private const string format_v_Upr_do_planu_R_ = "X";
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink11 = new TableRejestr_zapotrzebowan();
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink21 = new TableUpowaznieniDoPodpisu();
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink32 = new TableUpowaznieniDoPodpisu();
		public DataEngine DataSourcetableROB_Ogolny_z_Typem;
		private DataEngine DataSource11tableRejestr_zapotrzebowan;
		private DataEngine DataSource21tableUpowaznieniDoPodpisu;
		private DataEngine DataSource32tableUpowaznieniDoPodpisu;
		public bool field_v_Upr_do_planu_I_;
		public bool isDirty_v_Upr_do_planu_I_;
		public bool field_v_Upr_do_planu_R_;
		public bool isDirty_v_Upr_do_planu_R_;
		public event EventHandler eventUpdate_v_Upr_do_planu_I_;
		public event EventHandler eventUpdate_v_Upr_do_planu_R_;
		public Akceptacja TaskAkceptacja;
		public Kasuj_ZAPOTRZ TaskKasuj_ZAPOTRZ;
		public Wydruk_zapotrzeb_ TaskWydruk_zapotrzeb_;

		private System.ComponentModel.IContainer components;
		private BrowsTable_18 TableBrows;
		public WideLabel LabelOpis;
		public WideButton ButtonNowe;
		public WideButton ButtonZmien;
		public WideButton ButtonUsun;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Ster parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public static Brows Provide(Ster parentControl)
		{
			return new Brows(parentControl);
		}

		public virtual string Formatv_Upr_do_planu_I_
		{
			get { return format_v_Upr_do_planu_I_; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Upr_do_planu_I_
		{
			get { return field_v_Upr_do_planu_I_; }
			set
			{
				if (field_v_Upr_do_planu_I_ != value)
				{
					field_v_Upr_do_planu_I_ = value;
					isDirty_v_Upr_do_planu_I_ = true;
					if (eventUpdate_v_Upr_do_planu_I_ != null)
					{
						eventUpdate_v_Upr_do_planu_I_(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Upr_do_planu_I__String
		{
			get { return Language.Str(v_Upr_do_planu_I_, format_v_Upr_do_planu_I_); }
			set { v_Upr_do_planu_I_ = Language.ValBool(value, format_v_Upr_do_planu_I_, null, false); }
		}

		public virtual string Formatv_Upr_do_planu_R_
		{
			get { return format_v_Upr_do_planu_R_; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Upr_do_planu_R_
		{
			get { return field_v_Upr_do_planu_R_; }
			set
			{
				if (field_v_Upr_do_planu_R_ != value)
				{
					field_v_Upr_do_planu_R_ = value;
					isDirty_v_Upr_do_planu_R_ = true;
					if (eventUpdate_v_Upr_do_planu_R_ != null)
					{
						eventUpdate_v_Upr_do_planu_R_(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Upr_do_planu_R__String
		{
			get { return Language.Str(v_Upr_do_planu_R_, format_v_Upr_do_planu_R_); }
			set { v_Upr_do_planu_R_ = Language.ValBool(value, format_v_Upr_do_planu_R_, null, false); }
		}

		/// <summary>The request number (Num_1) keys the requisition lookup; the year (N1) all three.</summary>
		private void Update_Num_1TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			LoadTableRow11tableRejestr_zapotrzebowan();
		}

		private void Update_N1TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			LoadTableRow11tableRejestr_zapotrzebowan();
			LoadTableRow21tableUpowaznieniDoPodpisu();
			LoadTableRow32tableUpowaznieniDoPodpisu();
		}

		private void Update_String_4TableROB_Ogolny_z_Typem(object sender, EventArgs e)
		{
			LoadTableRow21tableUpowaznieniDoPodpisu();
			LoadTableRow32tableUpowaznieniDoPodpisu();
		}

		private void LoadTableRow11tableRejestr_zapotrzebowan()
        {
            if (DataSource11tableRejestr_zapotrzebowan != null)
            {
                DataSource11tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink11.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSource11tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink11.PrepareRok(tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSource11tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink11.PrepareNrZap(tableROB_Ogolny_z_Typem.Num_1.Obroty));
                DataSource11tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink11.PrepareNrZap(tableROB_Ogolny_z_Typem.Num_1.Obroty));
                DataSource11tableRejestr_zapotrzebowan.ReinitSource();
            }

            if (DataSource11tableRejestr_zapotrzebowan != null)
            {
                if (DataSource11tableRejestr_zapotrzebowan.HasRow(0))
                {
                    DataRowView _rowtableRejestr_zapotrzebowan = DataSource11tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink11.ReadIdentity(_rowtableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink11.ReadRok(_rowtableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink11.ReadNrZap(_rowtableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink11.ReadOperAkcept(_rowtableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink11.ReadOperRej(_rowtableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink11.ReadNumeric_54(_rowtableRejestr_zapotrzebowan);
                    tableRejestr_zapotrzebowanLink11.ReadOperator_Organizator(_rowtableRejestr_zapotrzebowan);
                }
                else
                {
                    tableRejestr_zapotrzebowanLink11.ResetIdentity();
                    tableRejestr_zapotrzebowanLink11.Rok = 0;
                    tableRejestr_zapotrzebowanLink11.NrZap = 0;
                    tableRejestr_zapotrzebowanLink11.OperAkcept.Operator = "";
                    tableRejestr_zapotrzebowanLink11.OperRej = "";
                    tableRejestr_zapotrzebowanLink11.Numeric_54.wartosc = 0;
                    tableRejestr_zapotrzebowanLink11.Operator_Organizator.Operator = "";
                }
            }

        }

		private void LoadTableRow21tableUpowaznieniDoPodpisu()
        {
            if (DataSource21tableUpowaznieniDoPodpisu != null)
            {
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink21.PrepareOperator(Users.User(0).ToUpper()));
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink21.PrepareOperator(Users.User(0).ToUpper()));
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink21.PrepareZakres("I"));
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink21.PrepareZakres("I"));
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink21.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink21.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink21.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                DataSource21tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink21.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                DataSource21tableUpowaznieniDoPodpisu.ReinitSource();
            }

            if (DataSource21tableUpowaznieniDoPodpisu != null)
            {
                if (DataSource21tableUpowaznieniDoPodpisu.HasRow(0))
                {
                    DataRowView _rowtableUpowaznieniDoPodpisu = DataSource21tableUpowaznieniDoPodpisu.ReadRow(0);
                    tableUpowaznieniDoPodpisuLink21.ReadIdentity(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadOperator(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadZakres(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadRokPlanu(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadNrPlanu(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadZaklad(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadSystan(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadOperatorUpowazniony(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink21.ReadDataOD(_rowtableUpowaznieniDoPodpisu);
                    v_Upr_do_planu_I_ = true;
                }
                else
                {
                    tableUpowaznieniDoPodpisuLink21.ResetIdentity();
                    tableUpowaznieniDoPodpisuLink21.Operator.Operator = "";
                    tableUpowaznieniDoPodpisuLink21.Zakres = "";
                    tableUpowaznieniDoPodpisuLink21.RokPlanu.Rok = 0;
                    tableUpowaznieniDoPodpisuLink21.NrPlanu.K_Kod_ze_slownika = "";
                    tableUpowaznieniDoPodpisuLink21.Zaklad.SY_zakladu_Z = 0;
                    tableUpowaznieniDoPodpisuLink21.Systan.Konto_anal_ = 0;
                    tableUpowaznieniDoPodpisuLink21.OperatorUpowazniony.Operator = "";
                    tableUpowaznieniDoPodpisuLink21.DataOD.Data_string = "";
                    v_Upr_do_planu_I_ = false;
                }
            }

        }

		private void LoadTableRow32tableUpowaznieniDoPodpisu()
        {
            if (DataSource32tableUpowaznieniDoPodpisu != null)
            {
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink32.PrepareOperator(Users.User(0).ToUpper()));
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink32.PrepareOperator(Users.User(0).ToUpper()));
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink32.PrepareZakres("R"));
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink32.PrepareZakres("R"));
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink32.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink32.PrepareRokPlanu(tableROB_Ogolny_z_Typem.N1.Obroty));
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink32.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                DataSource32tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink32.PrepareNrPlanu(Strings.STrim(tableROB_Ogolny_z_Typem.String_4)));
                DataSource32tableUpowaznieniDoPodpisu.ReinitSource();
            }

            if (DataSource32tableUpowaznieniDoPodpisu != null)
            {
                if (DataSource32tableUpowaznieniDoPodpisu.HasRow(0))
                {
                    DataRowView _rowtableUpowaznieniDoPodpisu = DataSource32tableUpowaznieniDoPodpisu.ReadRow(0);
                    tableUpowaznieniDoPodpisuLink32.ReadIdentity(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadOperator(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadZakres(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadRokPlanu(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadNrPlanu(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadZaklad(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadSystan(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadOperatorUpowazniony(_rowtableUpowaznieniDoPodpisu);
                    tableUpowaznieniDoPodpisuLink32.ReadDataOD(_rowtableUpowaznieniDoPodpisu);
                    v_Upr_do_planu_R_ = true;
                }
                else
                {
                    tableUpowaznieniDoPodpisuLink32.ResetIdentity();
                    tableUpowaznieniDoPodpisuLink32.Operator.Operator = "";
                    tableUpowaznieniDoPodpisuLink32.Zakres = "";
                    tableUpowaznieniDoPodpisuLink32.RokPlanu.Rok = 0;
                    tableUpowaznieniDoPodpisuLink32.NrPlanu.K_Kod_ze_slownika = "";
                    tableUpowaznieniDoPodpisuLink32.Zaklad.SY_zakladu_Z = 0;
                    tableUpowaznieniDoPodpisuLink32.Systan.Konto_anal_ = 0;
                    tableUpowaznieniDoPodpisuLink32.OperatorUpowazniony.Operator = "";
                    tableUpowaznieniDoPodpisuLink32.DataOD.Data_string = "";
                    v_Upr_do_planu_R_ = false;
                }
            }

        }

		private void RegisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty += new EventHandler(Update_Num_1TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.N1.eventUpdate_Obroty += new EventHandler(Update_N1TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_String_4 += new EventHandler(Update_String_4TableROB_Ogolny_z_Typem);
		}

		private void UnregisterUpdateHandlers()
		{
			tableROB_Ogolny_z_Typem.Num_1.eventUpdate_Obroty -= new EventHandler(Update_Num_1TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.N1.eventUpdate_Obroty -= new EventHandler(Update_N1TableROB_Ogolny_z_Typem);
			tableROB_Ogolny_z_Typem.eventUpdate_String_4 -= new EventHandler(Update_String_4TableROB_Ogolny_z_Typem);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_Typem.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterData_1(reflect);
			tableROB_Ogolny_z_Typem.RegisterNum_2(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_5(reflect);
			tableROB_Ogolny_z_Typem.RegisterN1(reflect);
			tableROB_Ogolny_z_Typem.RegisterString_4(reflect);
			tableRejestr_zapotrzebowanLink11.RegisterOperAkcept(reflect);
			tableRejestr_zapotrzebowanLink11.RegisterOperRej(reflect);
			foreach (string v in new[] { "v_Upr_do_planu_I_", "v_Upr_do_planu_R_" })
			{
				bool planI = v == "v_Upr_do_planu_I_";
				reflect.Register(v, null, typeof(bool),
					delegate () { return planI ? v_Upr_do_planu_I_ : v_Upr_do_planu_R_; },
					delegate (object val) { if (planI) v_Upr_do_planu_I_ = (bool)val; else v_Upr_do_planu_R_ = (bool)val; },
					delegate (object val) { if (planI) field_v_Upr_do_planu_I_ = (bool)val; else field_v_Upr_do_planu_R_ = (bool)val; },
					delegate () { return planI ? isDirty_v_Upr_do_planu_I_ : isDirty_v_Upr_do_planu_R_; });
			}
		}

		private void ResetDirty()
		{
			isDirty_v_Upr_do_planu_I_ = false;
			isDirty_v_Upr_do_planu_R_ = false;
			tableROB_Ogolny_z_Typem.ResetDirty();
			tableRejestr_zapotrzebowanLink11.ResetDirty();
			tableUpowaznieniDoPodpisuLink21.ResetDirty();
			tableUpowaznieniDoPodpisuLink32.ResetDirty();
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>Akceptacja: the chosen request.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskAkceptacja = Akceptacja.Provide(this);
			TaskAkceptacja.Run();
			ProcessKeys(true);
		}

		/// <summary>Usuń: the chosen request, after asking.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			TaskKasuj_ZAPOTRZ = Kasuj_ZAPOTRZ.Provide(this);
			TaskKasuj_ZAPOTRZ.Run();
			ProcessKeys(true);
		}

		/// <summary>Drukuj: the requisitions of the chosen request.</summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			TaskWydruk_zapotrzeb_ = Wydruk_zapotrzeb_.Provide(this);
			TaskWydruk_zapotrzeb_.Run();
			ProcessKeys(true);
		}

		private void InitDatabaseNames()
		{
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.parent.v_ROB_Plik.Pelny_plik));
		}

		private void InitDatabase()
		{
			tableROB_Ogolny_z_Typem.SetFields("id_num,Kl11,Num1,Data1,Num2,Log1,String5,N1,String4,Log2,Log3");
			tableROB_Ogolny_z_Typem.CreateTable();
			tableROB_Ogolny_z_Typem.SetWhereFilter("");
			tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
			DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
			if (DataSourcetableROB_Ogolny_z_Typem != null)
			{
				DataSourcetableROB_Ogolny_z_Typem.InitSource();
			}
			tableRejestr_zapotrzebowanLink11.SetFields("Rok,NrZap,OperAkcept,OperRej,Numeric_54,Operator_Organizator");
			tableRejestr_zapotrzebowanLink11.CreateTable();
			tableRejestr_zapotrzebowanLink11.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			tableRejestr_zapotrzebowanLink11.SetOrder(tableRejestr_zapotrzebowanLink11.GetKey(1, true));
			DataSource11tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink11.GetSource();
			foreach (TableUpowaznieniDoPodpisu link in new[] { tableUpowaznieniDoPodpisuLink21, tableUpowaznieniDoPodpisuLink32 })
			{
				link.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
				link.CreateTable();
				link.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin)");
				link.SetOrder(link.GetKey(1, true));
			}
			DataSource21tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink21.GetSource();
			DataSource32tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink32.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			TableROB_Ogolny_z_Typem.ResetSource();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			if (TaskAkceptacja != null)
			{
				TaskAkceptacja.Terminate();
			}
			if (TaskKasuj_ZAPOTRZ != null)
			{
				TaskKasuj_ZAPOTRZ.Terminate();
			}
			if (TaskWydruk_zapotrzeb_ != null)
			{
				TaskWydruk_zapotrzeb_.Terminate();
			}
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_Typem.ResetIdentity();
			DataSource11tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink11.ResetIdentity();
			DataSource21tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink21.ResetIdentity();
			DataSource32tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink32.ResetIdentity();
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
			if (TaskAkceptacja != null)
			{
				TaskAkceptacja.CloseForm();
			}
			if (TaskKasuj_ZAPOTRZ != null)
			{
				TaskKasuj_ZAPOTRZ.CloseForm();
			}
			if (TaskWydruk_zapotrzeb_ != null)
			{
				TaskWydruk_zapotrzeb_.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Brows_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loaded)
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
			tableROB_Ogolny_z_Typem.ResetIdentity();
			if (DataSourcetableROB_Ogolny_z_Typem == null || !DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView r = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
			tableROB_Ogolny_z_Typem.ReadIdentity(r);
			tableROB_Ogolny_z_Typem.ReadKl_1_1(r);
			tableROB_Ogolny_z_Typem.ReadNum_1(r);
			tableROB_Ogolny_z_Typem.ReadData_1(r);
			tableROB_Ogolny_z_Typem.ReadNum_2(r);
			tableROB_Ogolny_z_Typem.ReadLog_1(r);
			tableROB_Ogolny_z_Typem.ReadString_5(r);
			tableROB_Ogolny_z_Typem.ReadN1(r);
			tableROB_Ogolny_z_Typem.ReadString_4(r);
			tableROB_Ogolny_z_Typem.ReadLog_2(r);
			tableROB_Ogolny_z_Typem.ReadLog_3(r);
			LoadTableRow11tableRejestr_zapotrzebowan();
			LoadTableRow21tableUpowaznieniDoPodpisu();
			LoadTableRow32tableUpowaznieniDoPodpisu();
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskAkceptacja != null)
				{
					TaskAkceptacja.ProcessKeys(sendKeyBack);
				}
				if (TaskKasuj_ZAPOTRZ != null)
				{
					TaskKasuj_ZAPOTRZ.ProcessKeys(sendKeyBack);
				}
				if (TaskWydruk_zapotrzeb_ != null)
				{
					TaskWydruk_zapotrzeb_.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Enter accepts the chosen request, as Akceptacja does.
				if (key == EventDefs.KeyEnter)
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3();
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrows.ViewRefresh())
					{
						Terminate();
					}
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
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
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
			InitDatabaseNames();
			bool initOK = true;
			InitDatabase();
			TableBrows.LoadData();
			initOK = initOK && TableBrows.InitializeTable(true);
			initOK = initOK && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!initOK)
			{
				Terminate();
			}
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
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Runtime.UpdateActiveControl(this);
		}

		private void Button_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Button_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Button_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(sender == ButtonNowe ? EventDefs.EventUserAction1 : (sender == ButtonZmien ? EventDefs.EventUserAction2 : EventDefs.EventUserAction3));
			ProcessKeys(true);
		}

		private void Brows_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private WideButton NewButton(string name, string text, int x, int tabIndex)
		{
			WideButton b = new WideButton();
			b.BackColor = SystemColors.Control;
			b.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			b.ForeColor = SystemColors.ControlText;
			b.Location = new Point(x, 310);
			b.Name = name;
			b.Size = new Size(150, 23);
			b.TabIndex = tabIndex;
			b.Text = text;
			b.Enter += new EventHandler(Button_Enter);
			b.Validated += new EventHandler(Button_Validated);
			b.Click += new EventHandler(Button_Click);
			return b;
		}

		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_18();
			LabelOpis = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			LabelOpis.AllowBreak = true;
			LabelOpis.BackColor = SystemColors.ButtonFace;
			LabelOpis.Location = new Point(10, 8);
			LabelOpis.Name = "LabelOpis";
			LabelOpis.Size = new Size(560, 13);
			LabelOpis.TabStop = false;
			LabelOpis.Text = "Wnioski zakupowe";
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = SystemColors.WindowText;
			TableBrows.Location = new Point(10, 26);
			TableBrows.Name = "TableBrows";
			TableBrows.Size = new Size(624, 273);
			ButtonNowe = NewButton("ButtonNowe", "&Akceptacja", 10, 1);
			ButtonZmien = NewButton("ButtonZmien", "&Usuń", 224, 2);
			ButtonUsun = NewButton("ButtonUsun", "&Drukuj", 438, 3);
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 8;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(644, 345);
			Controls.Add(LabelOpis);
			Controls.Add(TableBrows);
			Controls.Add(ButtonNowe);
			Controls.Add(ButtonZmien);
			Controls.Add(ButtonUsun);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			MinimumSize = new Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Wnioski zakupowe";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
