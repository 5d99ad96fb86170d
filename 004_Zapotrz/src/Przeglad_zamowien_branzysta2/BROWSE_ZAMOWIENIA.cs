using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Przeglad_zamowien_branzysta2
{
	/// <summary>
	/// The order lines (Analizy) of the review's year, in the grid BROWSE_ZAMOWIENIATable, limited by the
	/// selection that Selekcja hands back (order status, supplier account, material symbol) and ordered by
	/// the key Sortowanie hands back. "Dostawy" (dostawcy) shows the deliveries of the selected line.
	/// (Written from its callers: Przeglad_zamowien_branzysta2, which runs it, its grid's row, and its
	/// tasks Selekcja, Sortowanie and dostawcy; the first commit holds no file of this form.)
	/// </summary>
	public class BROWSE_ZAMOWIENIA : Form
	{
		private const string format_v_SEL_Status_z = "##";
		private const string format_v_namatPlusopis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_opis_z = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>The Analizy keys behind Sortowanie's choices 1-4: order, supplier, analysis, branch.</summary>
		private static readonly int[] sortKeys = { 6, 6, 7, 1, 4 };

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Przeglad_zamowien_branzysta2 parent;

		public TableAnalizy tableAnalizy = new TableAnalizy();
		public DataEngine DataSourcetableAnalizy;
		public ViewMagicSlowKth viewMagicSlowKthLink28 = new ViewMagicSlowKth();
		public TableFenteren tableFenterenLink20 = new TableFenteren();
		public TableROB_DOSTAWY tableROB_DOSTAWYLink50 = new TableROB_DOSTAWY();
		public DataTak_Nie_P vJestROB = new DataTak_Nie_P();
		private DataEngine DataSource28viewMagicSlowKth;
		private DataEngine DataSource20tableFenteren;
		private DataEngine DataSource50tableROB_DOSTAWY;

		public int field_v_SEL_Status_z;
		public bool isDirty_v_SEL_Status_z;
		private DataKonto_anal_ data_v_SEL_Dostawca = new DataKonto_anal_();
		private DataNZ_konta data_v_SEL_NDOSTAWCA = new DataNZ_konta();
		private CalreVik_asortymentu_Z data_v_SEL_Symat = new CalreVik_asortymentu_Z();
		private DataNZ_asortymentu data_v_SEL_NAMAT = new DataNZ_asortymentu();
		public string field_v_namatPlusopis = Language.ZeroStr("", format_v_namatPlusopis);
		public bool isDirty_v_namatPlusopis;
		public string field_v_opis_z = Language.ZeroStr("", format_v_opis_z);
		public bool isDirty_v_opis_z;
		public int v_klucz_sortowania = 1;
		private DataTak_Nie_P data_v_sa_rek_do_browsa = new DataTak_Nie_P();

		public Selekcja TaskSelekcja;
		public Sortowanie TaskSortowanie;
		public dostawcy Taskdostawcy;

		private System.ComponentModel.IContainer components = null;
		private BROWSE_ZAMOWIENIATable TableBROWSE;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public WideButton ButtonSelekcja;
		public WideButton ButtonSortowanie;
		public WideButton ButtonDostawy;
		public WideButton ButtonKoniec;

		public BROWSE_ZAMOWIENIA()
		{
			InitializeComponent();
			RegisterFields();
			TableBROWSE.parentTask = this;
		}

		public BROWSE_ZAMOWIENIA(Przeglad_zamowien_branzysta2 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBROWSE.parentTask = this;
		}

		public virtual string Formatv_SEL_Status_z { get { return format_v_SEL_Status_z; } }

		/// <summary>The order status chosen in Selekcja (0: any).</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_SEL_Status_z
		{
			get { return field_v_SEL_Status_z; }
			set
			{
				if (field_v_SEL_Status_z != value)
				{
					field_v_SEL_Status_z = value;
					isDirty_v_SEL_Status_z = true;
				}
			}
		}

		/// <summary>The supplier chosen in Selekcja (0: any).</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_SEL_Dostawca { get { return data_v_SEL_Dostawca; } }

		/// <summary>The supplier's name as Selekcja shows it.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_konta v_SEL_NDOSTAWCA { get { return data_v_SEL_NDOSTAWCA; } }

		/// <summary>The material chosen in Selekcja (empty: any).</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_asortymentu_Z v_SEL_Symat { get { return data_v_SEL_Symat; } }

		/// <summary>The material's name as Selekcja shows it.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu v_SEL_NAMAT { get { return data_v_SEL_NAMAT; } }

		/// <summary>The name and description of the current line's material (dostawcy shows it).</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_namatPlusopis
		{
			get { return field_v_namatPlusopis; }
			set
			{
				if (field_v_namatPlusopis != Language.ZeroStr(value, format_v_namatPlusopis))
				{
					field_v_namatPlusopis = Language.ZeroStr(value, format_v_namatPlusopis);
					isDirty_v_namatPlusopis = true;
					if (eventUpdate_v_namatPlusopis != null) eventUpdate_v_namatPlusopis(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_namatPlusopis;

		/// <summary>The status description the grid shows as the status field's tip.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_opis_z
		{
			get { return field_v_opis_z; }
			set
			{
				if (field_v_opis_z != Language.ZeroStr(value, format_v_opis_z))
				{
					field_v_opis_z = Language.ZeroStr(value, format_v_opis_z);
					isDirty_v_opis_z = true;
				}
			}
		}

		/// <summary>Whether the list holds lines (a new selection clears it until the list is read again).</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_sa_rek_do_browsa { get { return data_v_sa_rek_do_browsa; } }

		public static BROWSE_ZAMOWIENIA Provide(Przeglad_zamowien_branzysta2 parentControl)
		{
			return new BROWSE_ZAMOWIENIA(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v SEL Status-z", null, typeof(int), delegate { return v_SEL_Status_z; }, delegate(object val) { v_SEL_Status_z = (int)val; }, delegate(object val) { field_v_SEL_Status_z = (int)val; }, delegate { return isDirty_v_SEL_Status_z; });
			data_v_SEL_Dostawca.Register(reflect, "v SEL Dostawca");
			data_v_SEL_NDOSTAWCA.Register(reflect, "v SEL NDOSTAWCA");
			data_v_SEL_Symat.Register(reflect, "v SEL Symat");
			data_v_SEL_NAMAT.Register(reflect, "v SEL NAMAT");
			data_v_sa_rek_do_browsa.Register(reflect, "v sa rek do browsa");
			reflect.Register("v namat+opis", null, typeof(string), delegate { return v_namatPlusopis; }, delegate(object val) { v_namatPlusopis = (string)val; }, delegate(object val) { field_v_namatPlusopis = (string)val; }, delegate { return isDirty_v_namatPlusopis; });
			reflect.Register("v opis-z", null, typeof(string), delegate { return v_opis_z; }, delegate(object val) { v_opis_z = (string)val; }, delegate(object val) { field_v_opis_z = (string)val; }, delegate { return isDirty_v_opis_z; });
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterNrZamow(reflect);
			tableAnalizy.RegisterDataZamow(reflect);
			tableAnalizy.RegisterStatusZamow(reflect);
			tableAnalizy.RegisterIloscZamow(reflect);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterDataDostawy(reflect);
			tableAnalizy.RegisterSyMat(reflect);
		}

		private void ResetDirty()
		{
			tableAnalizy.ResetDirty();
			isDirty_v_namatPlusopis = false;
			isDirty_v_opis_z = false;
		}

		/// <summary>The supplier dictionary of the review's analytic group, by account.</summary>
		internal static DataEngine CreateLink28(ViewMagicSlowKth link)
		{
			link.SetFields("RdAnalityk,Anal,NzSkr,Pusty48");
			link.CreateTable();
			link.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			link.SetOrder(link.GetKey(1, true));
			return link.GetSource();
		}

		/// <summary>The material dictionary, by symbol.</summary>
		internal static DataEngine CreateLink20(TableFenteren link)
		{
			link.SetFields("SyMat,WyrCen,NaMat,Opis");
			link.CreateTable();
			link.SetWhereFilter("(SyMat = @SyMatMin)");
			link.SetOrder(link.GetKey(2, true));
			return link.GetSource();
		}

		/// <summary>The delivered quantities that sumuj_dostawy summed into the working file, by order and material.</summary>
		internal static DataEngine CreateLink50(TableROB_DOSTAWY link)
		{
			link.SetFields("ROKZAM,NRZAM,SYMAT,DOSTAWCA,ILOSC");
			link.CreateTable();
			link.SetWhereFilter("(ROKZAM = @ROKZAMMin) AND (NRZAM = @NRZAMMin) AND (SYMAT = @SYMATMin)");
			link.SetOrder(link.GetKey(1, true));
			return link.GetSource();
		}

		/// <summary>
		/// The supplier's short name, the material's name and the delivered quantity of the order line
		/// in <paramref name="line"/> (the form and its grid read them alike).
		/// </summary>
		internal static void LoadLinks(BROWSE_ZAMOWIENIA task, TableAnalizy line, DataEngine source28, ViewMagicSlowKth link28, DataEngine source20, TableFenteren link20, DataEngine source50, TableROB_DOSTAWY link50, DataTak_Nie_P jestROB)
		{
			if (source28 != null)
			{
				source28.AddQuery("RdAnalitykMin", link28.PrepareRdAnalityk(task.parent.v_Gr_analityk_Dostawcy));
				source28.AddQuery("RdAnalitykMax", link28.PrepareRdAnalityk(task.parent.v_Gr_analityk_Dostawcy));
				source28.AddQuery("AnalMin", link28.PrepareAnal((decimal)line.Dostawca.Konto_anal_));
				source28.AddQuery("AnalMax", link28.PrepareAnal((decimal)line.Dostawca.Konto_anal_));
				source28.ReinitSource();
				if (source28.HasRow(0))
				{
					DataRowView row = source28.ReadRow(0);
					link28.ReadIdentity(row);
					link28.ReadRdAnalityk(row);
					link28.ReadAnal(row);
					link28.ReadNzSkr(row);
					link28.ReadPusty48(row);
				}
				else
				{
					link28.ResetIdentity();
					link28.RdAnalityk = "";
					link28.Anal = 0;
					link28.NzSkr = "";
					link28.Pusty48 = "";
				}
			}
			if (source20 != null)
			{
				source20.AddQuery("SyMatMin", link20.PrepareSyMat(line.SyMat));
				source20.AddQuery("SyMatMax", link20.PrepareSyMat(line.SyMat));
				source20.ReinitSource();
				if (source20.HasRow(0))
				{
					DataRowView row = source20.ReadRow(0);
					link20.ReadIdentity(row);
					link20.ReadSyMat(row);
					link20.ReadNaMat(row);
					link20.ReadOpis(row);
				}
				else
				{
					link20.ResetIdentity();
					link20.SyMat.SY_asortymentu_Z = "";
					link20.NaMat.NZ_asortymentu = "";
					link20.Opis = "";
				}
			}
			if (source50 != null)
			{
				source50.AddQuery("ROKZAMMin", link50.PrepareROK_ZAM((decimal)line.RokZamow.Rok));
				source50.AddQuery("ROKZAMMax", link50.PrepareROK_ZAM((decimal)line.RokZamow.Rok));
				source50.AddQuery("NRZAMMin", link50.PrepareNR_ZAM((decimal)line.NrZamow));
				source50.AddQuery("NRZAMMax", link50.PrepareNR_ZAM((decimal)line.NrZamow));
				source50.AddQuery("SYMATMin", link50.PrepareSYMAT(line.SyMat));
				source50.AddQuery("SYMATMax", link50.PrepareSYMAT(line.SyMat));
				source50.ReinitSource();
				if (source50.HasRow(0))
				{
					DataRowView row = source50.ReadRow(0);
					link50.ReadIdentity(row);
					link50.ReadILOSC(row);
					jestROB.Tak_Nie_P = true;
				}
				else
				{
					link50.ResetIdentity();
					link50.ILOSC = 0;
					jestROB.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// The order lines of the review's year, with the status, supplier and material Selekcja chose
		/// (each only when given), in the order Sortowanie chose.
		/// </summary>
		private void InitDatabase()
		{
			TableROB_DOSTAWY.SetSource(Strings.STrim(parent.vPlikRoboczy.Pelny_plik));
			tableAnalizy.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat,Branza,RokZamow,NrZamow,DataZamow,StatusZamow,IloscZamow,Dostawca,DataDostawy");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("(RokZamow = @RokZamowMin) AND (NrZamow > 0) AND ((@StatusZamowMinOption = 1) OR ((StatusZamow = @StatusZamowMin))) AND ((@DostawcaMinOption = 1) OR ((Dostawca = @DostawcaMin))) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
			int key = v_klucz_sortowania >= 1 && v_klucz_sortowania < sortKeys.Length ? sortKeys[v_klucz_sortowania] : sortKeys[0];
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(key, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow((decimal)parent.v_ROK.Rok));
				DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow((decimal)parent.v_ROK.Rok));
				DataSourcetableAnalizy.AddOption("StatusZamowMin", Language.CondValue(v_SEL_Status_z != 0, tableAnalizy.PrepareStatusZamow((decimal)v_SEL_Status_z)));
				DataSourcetableAnalizy.AddOption("StatusZamowMax", Language.CondValue(v_SEL_Status_z != 0, tableAnalizy.PrepareStatusZamow((decimal)v_SEL_Status_z)));
				DataSourcetableAnalizy.AddOption("DostawcaMin", Language.CondValue(v_SEL_Dostawca.Konto_anal_ != 0, tableAnalizy.PrepareDostawca((decimal)v_SEL_Dostawca.Konto_anal_)));
				DataSourcetableAnalizy.AddOption("DostawcaMax", Language.CondValue(v_SEL_Dostawca.Konto_anal_ != 0, tableAnalizy.PrepareDostawca((decimal)v_SEL_Dostawca.Konto_anal_)));
				DataSourcetableAnalizy.AddOption("SyMatMin", Language.CondValue(!Strings.StrEquals(Strings.STrim(v_SEL_Symat.SY_asortymentu_Z), ""), tableAnalizy.PrepareSyMat(v_SEL_Symat.SY_asortymentu_Z)));
				DataSourcetableAnalizy.AddOption("SyMatMax", Language.CondValue(!Strings.StrEquals(Strings.STrim(v_SEL_Symat.SY_asortymentu_Z), ""), tableAnalizy.PrepareSyMat(v_SEL_Symat.SY_asortymentu_Z)));
				DataSourcetableAnalizy.InitSource();
			}
			v_sa_rek_do_browsa.Tak_Nie_P = DataSourcetableAnalizy != null && DataSourcetableAnalizy.RowCount() > 0;
			DataSource28viewMagicSlowKth = CreateLink28(viewMagicSlowKthLink28);
			DataSource20tableFenteren = CreateLink20(tableFenterenLink20);
			DataSource50tableROB_DOSTAWY = CreateLink50(tableROB_DOSTAWYLink50);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
			TableROB_DOSTAWY.ResetSource();
		}

		private void InitializeForm()
		{
			InitDatabase();
			TableBROWSE.LoadData();
			bool ok = TableBROWSE.InitializeTable(true) && TableBROWSE.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// The form is entered once it is shown: from then on it takes the keys, as its twins'
			// RowInitialize lets them.
			recordInitControl.Visible = false;
			if (!ok)
			{
				Terminate();
			}
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (TaskSelekcja != null) TaskSelekcja.Terminate();
			if (TaskSortowanie != null) TaskSortowanie.Terminate();
			if (Taskdostawcy != null) Taskdostawcy.Terminate();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskSelekcja != null) TaskSelekcja.CloseForm();
			if (TaskSortowanie != null) TaskSortowanie.CloseForm();
			if (Taskdostawcy != null) Taskdostawcy.CloseForm();
			if (Visible && executionControl != null && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableAnalizy.ResetIdentity();
			if (DataSourcetableAnalizy == null || !DataSourcetableAnalizy.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
			tableAnalizy.ReadIdentity(row);
			tableAnalizy.ReadRokZamow(row);
			tableAnalizy.ReadNrZamow(row);
			tableAnalizy.ReadDataZamow(row);
			tableAnalizy.ReadStatusZamow(row);
			tableAnalizy.ReadIloscZamow(row);
			tableAnalizy.ReadDostawca(row);
			tableAnalizy.ReadDataDostawy(row);
			tableAnalizy.ReadSyMat(row);
			LoadLinks(this, tableAnalizy, DataSource28viewMagicSlowKth, viewMagicSlowKthLink28, DataSource20tableFenteren, tableFenterenLink20, DataSource50tableROB_DOSTAWY, tableROB_DOSTAWYLink50, vJestROB);
			v_namatPlusopis = Strings.STrim(tableFenterenLink20.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink20.Opis);
			return true;
		}

		/// <summary>"Selekcja": the status, supplier and material the list is limited to; it queues the refresh.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			if (TaskSelekcja != null) TaskSelekcja.Terminate();
			TaskSelekcja = Selekcja.Provide(this);
			TaskSelekcja.Run(false);
			ProcessKeys(true);
		}

		/// <summary>"Sortowanie": the order of the list; a saved choice takes effect with the refresh it queues.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			if (TaskSortowanie != null) TaskSortowanie.Terminate();
			TaskSortowanie = Sortowanie.Provide(this);
			TaskSortowanie.Run(false);
			if (TaskSortowanie.v_zapis)
			{
				v_klucz_sortowania = TaskSortowanie.v_klucz;
			}
			ProcessKeys(true);
		}

		/// <summary>"Dostawy": the deliveries of the selected order line.</summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			if (Taskdostawcy != null) Taskdostawcy.Terminate();
			Taskdostawcy = dostawcy.Provide(this);
			Taskdostawcy.Run();
			ProcessKeys(true);
		}

		private void Refresh_List()
		{
			InitDatabase();
			if (!TableBROWSE.ViewRefresh()) Terminate();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSelekcja != null) TaskSelekcja.ProcessKeys(sendKeyBack);
			if (TaskSortowanie != null) TaskSortowanie.ProcessKeys(sendKeyBack);
			if (Taskdostawcy != null) Taskdostawcy.ProcessKeys(sendKeyBack);
			if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
			{
				return false;
			}
			string keyv = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyv))
			{
				return false;
			}
			keyv = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction3)) { EventCustomActivationUser_Action_3(); keyv = null; }
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyv, this)) keyv = null;
				if (Keyboard.IsEventKey(keyv, EventDefs.EventClose) || Keyboard.IsEventKey(keyv, EventDefs.EventExit) || keyv == EventDefs.KeyEsc)
				{
					Terminate();
					keyv = null;
				}
				if (Keyboard.IsEventKey(keyv, EventDefs.EventViewRefresh) || Keyboard.IsEventKey(keyv, EventDefs.EventCancel) || Keyboard.IsEventKey(keyv, EventDefs.EventUserAction20))
				{
					Refresh_List();
					keyv = null;
				}
				if (Keyboard.IsEventKey(keyv, EventDefs.EventNextRow)) { TableBROWSE.NextRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventPreviousRow)) { TableBROWSE.PreviousRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventNextScreen)) { TableBROWSE.NextScreen(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventPreviousScreen)) { TableBROWSE.PreviousScreen(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventEndTable)) { TableBROWSE.LastRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventBeginTable)) { TableBROWSE.FirstRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyv = null;
				}
				if (Keyboard.IsEventKey(keyv, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyv = null;
				}
				keyv = GlobalEventHandler.HandleGlobalEvents(keyv);
				if (sendKeyBack && keyv != null)
				{
					Keyboard.SendKeys(keyv);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			return true;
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

		private WideButton AddButton(string name, string text, int x, string action)
		{
			WideButton button = new WideButton();
			button.Name = name;
			button.Text = text;
			button.Size = new System.Drawing.Size(100, 23);
			button.Location = new System.Drawing.Point(x, this.TableBROWSE.Bottom + 6);
			button.TabStop = false;
			button.Click += delegate(object sender, EventArgs e) { Keyboard.KeyPut(action); ProcessKeys(true); };
			this.Controls.Add(button);
			return button;
		}

		private void InitializeComponent()
		{
			this.TableBROWSE = new BROWSE_ZAMOWIENIATable();
			this.recordInitControl = new CursorParkControl();
			this.recordFinalizeControl = new CursorParkControl();
			this.SuspendLayout();
			this.TableBROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBROWSE.BorderStyle = BorderStyle.Fixed3D;
			this.TableBROWSE.Location = new System.Drawing.Point(5, 10);
			this.TableBROWSE.Name = "TableBROWSE";
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(this.TableBROWSE.Width + 10, this.TableBROWSE.Height + 50);
			this.Controls.Add(this.TableBROWSE);
			this.ButtonSelekcja = AddButton("ButtonSelekcja", "&Selekcja", 5, EventDefs.EventUserAction1);
			this.ButtonSortowanie = AddButton("ButtonSortowanie", "S&ortowanie", 115, EventDefs.EventUserAction2);
			this.ButtonDostawy = AddButton("ButtonDostawy", "&Dostawy", 225, EventDefs.EventUserAction3);
			this.ButtonKoniec = AddButton("ButtonKoniec", "&Koniec", 335, EventDefs.EventExit);
			this.Controls.Add(this.recordInitControl);
			this.Controls.Add(this.recordFinalizeControl);
			this.KeyPreview = true;
			this.Name = "BROWSE_ZAMOWIENIA";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Przegląd zamówień";
			this.ResumeLayout(false);
		}
	}
}
