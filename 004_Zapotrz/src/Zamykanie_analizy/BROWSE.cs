using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Zamykanie_analizy
{
	/// <summary>
	/// The items of the analysis chosen in Wybor (Analizy of its year and number), in the grid BROWSETable_30,
	/// with the supplier's short name (MagicSlowKth of the supplier analytic group), the item's name (Fenteren)
	/// and whether some item still has no supplier (v_zn_zero_dostawca) or no order (v_zn_zero_nr_zamow). In
	/// edit mode (Run(true)) "Oferty" chooses the offer of the item (Wybor_oferty), "Dostawcy" the suppliers to
	/// ask (Wybor_dostawcow) and "Zatwierdź" approves the analysis's items, or revokes the approval
	/// (Zatwierdzanie). A subform of Wybor: Esc or "Koniec" ends it and takes it off Wybor. (Written from its
	/// callers: Wybor, the grid and its row, and the steps Wybor_oferty, Wybor_dostawcow, Zatwierdzanie with
	/// theirs; the first commit holds no file of it. Its twin is Ceny_asortym_dostawcy_WALUTA's BROWSE; the
	/// row and its links are read as the grid reads them.)
	/// </summary>
	public class BROWSE : UserControl
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wybor parent;

		public TableAnalizy tableAnalizy = new TableAnalizy();
		public ViewMagicSlowKth viewMagicSlowKthLink11 = new ViewMagicSlowKth();
		public TableFenteren tableFenterenLink17 = new TableFenteren();
		public TableAnalizy tableAnalizyLink23 = new TableAnalizy();
		public TableAnalizy tableAnalizyLink31 = new TableAnalizy();
		public DataEngine DataSourcetableAnalizy;
		private DataEngine DataSource11viewMagicSlowKth;
		private DataEngine DataSource17tableFenteren;
		private DataEngine DataSource23tableAnalizy;
		private DataEngine DataSource31tableAnalizy;

		public bool field_v_P_Tryb_edycjawyswietl;
		public bool field_v_koniec;
		public bool field_v_sa_rek;
		public bool field_v_zn_zero_dostawca;
		private DataTak_Nie_P data_v_zn_zero_nr_zamow = new DataTak_Nie_P();

		public Wybor_oferty TaskWybor_oferty;
		public Wybor_dostawcow TaskWybor_dostawcow;
		public Zatwierdzanie TaskZatwierdzanie;

		private BROWSETable_30 TableBROWSE;
		public CursorParkControl recordInitControl;
		public WideButton ButtonOferty;
		public WideButton ButtonDostawcy;
		public WideButton ButtonZatwierdz;
		public WideButton ButtonKoniec;

		public BROWSE()
		{
			InitializeComponent();
			RegisterFields();
			TableBROWSE.parentTask = this;
		}

		public BROWSE(Wybor parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBROWSE.parentTask = this;
		}

		public static BROWSE Provide(Wybor parentControl)
		{
			return new BROWSE(parentControl);
		}

		/// <summary>Edit mode (Run(true)): the steps that change the analysis are offered.</summary>
		public virtual bool v_P_Tryb_edycjawyswietl { get { return field_v_P_Tryb_edycjawyswietl; } set { field_v_P_Tryb_edycjawyswietl = value; } }
		/// <summary>The list was ended by the operator.</summary>
		public virtual bool v_koniec { get { return field_v_koniec; } set { field_v_koniec = value; } }
		/// <summary>The analysis has items.</summary>
		public virtual bool v_sa_rek { get { return field_v_sa_rek; } set { field_v_sa_rek = value; } }
		/// <summary>Some item of the analysis has no supplier.</summary>
		public virtual bool v_zn_zero_dostawca { get { return field_v_zn_zero_dostawca; } set { field_v_zn_zero_dostawca = value; } }
		/// <summary>Some item of the analysis has no order.</summary>
		public virtual DataTak_Nie_P v_zn_zero_nr_zamow { get { return data_v_zn_zero_nr_zamow; } }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			tableAnalizy.RegisterBranza(reflect);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterIloscZap(reflect);
			tableAnalizy.RegisterIloscOferta(reflect);
			tableAnalizy.RegisterZatwierdz(reflect);
			data_v_zn_zero_nr_zamow.Register(reflect, "v zn zero nr zamow");
		}

		/// <summary>The items of the analysis chosen in Wybor, and the sources of the row's links.</summary>
		private void InitDatabase()
		{
			tableAnalizy.SetFields("RokAnal,NrAnalizy,LpAnaliz,SyMat,Branza,Dostawca,IloscZap,IloscOferta,Zatwierdz");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(1, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(parent.v_rok_analizy.Rok));
				DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(parent.v_rok_analizy.Rok));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSourcetableAnalizy.InitSource();
			}
            this.viewMagicSlowKthLink11.SetFields("RdAnalityk,Anal,NzSkr,Pusty48");
            this.viewMagicSlowKthLink11.CreateTable();
            this.viewMagicSlowKthLink11.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            // Each lookup reads row 0 only, so the key chosen for ordering decides which
            // record counts as the match when several qualify.
            this.viewMagicSlowKthLink11.SetOrder(this.viewMagicSlowKthLink11.GetKey(1, true));
            this.DataSource11viewMagicSlowKth = this.viewMagicSlowKthLink11.GetSource();
            this.tableFenterenLink17.SetFields("SyMat,NaMat,Opis,WyrCen");
            this.tableFenterenLink17.CreateTable();
            this.tableFenterenLink17.SetWhereFilter("(SyMat = @SyMatMin)");
            this.tableFenterenLink17.SetOrder(this.tableFenterenLink17.GetKey(2, true));
            this.DataSource17tableFenteren = this.tableFenterenLink17.GetSource();
            this.tableAnalizyLink23.SetFields("RokAnal,NrAnalizy,Dostawca,SyMat");
            this.tableAnalizyLink23.CreateTable();
            this.tableAnalizyLink23.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            this.tableAnalizyLink23.SetOrder(this.tableAnalizyLink23.GetKey(5, true));
            this.DataSource23tableAnalizy = this.tableAnalizyLink23.GetSource();
            this.tableAnalizyLink31.SetFields("RokAnal,NrAnalizy,SyMat,NrZamow");
            this.tableAnalizyLink31.CreateTable();
            this.tableAnalizyLink31.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (NrZamow = @NrZamowMin)");
            this.tableAnalizyLink31.SetOrder(this.tableAnalizyLink31.GetKey(1, true));
            this.DataSource31tableAnalizy = this.tableAnalizyLink31.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowControl(this, parent);
		}

		public virtual void Run(bool? Paramv_P_Tryb_edycjawyswietl)
		{
			if (Paramv_P_Tryb_edycjawyswietl != null)
				field_v_P_Tryb_edycjawyswietl = (bool)Paramv_P_Tryb_edycjawyswietl;
			Run();
		}

		private void InitializeForm()
		{
			InitDatabase();
			v_sa_rek = DataSourcetableAnalizy != null && DataSourcetableAnalizy.HasRow(0);
			ButtonOferty.Enabled = v_P_Tryb_edycjawyswietl;
			ButtonDostawcy.Enabled = v_P_Tryb_edycjawyswietl;
			ButtonZatwierdz.Enabled = v_P_Tryb_edycjawyswietl && v_sa_rek;
			TableBROWSE.LoadData();
			TableBROWSE.InitializeTable(true);
			TableBROWSE.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (TaskWybor_oferty != null) TaskWybor_oferty.Terminate();
			if (TaskWybor_dostawcow != null) TaskWybor_dostawcow.Terminate();
			if (TaskZatwierdzanie != null) TaskZatwierdzanie.Terminate();
			TableBROWSE.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
		}

		protected override void OnParentChanged(EventArgs e)
		{
			// Taking the control off its form ends the task.
			if (this.Parent == null && executionControl != null)
				Terminate();
			base.OnParentChanged(e);
		}

		public virtual void CloseForm()
		{
			if (TaskWybor_oferty != null) TaskWybor_oferty.CloseForm();
			if (TaskWybor_dostawcow != null) TaskWybor_dostawcow.CloseForm();
			if (TaskZatwierdzanie != null) TaskZatwierdzanie.CloseForm();
			if (this.Parent != null)
			{
				this.Visible = false;
				this.Parent.Controls.Remove(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			tableAnalizy.ResetDirty();
			recordInitControl.Visible = false;
			executionControl.DisableKeys = false;
			return loaded;
		}

		private bool DataInitialize(int RowNumber) {
		    // The update handlers are detached while the fields are filled. Otherwise each
		    // ReadSyMat or ReadDostawca would raise an update event and start a lookup before the
		    // other key fields are in place. The lookups are run explicitly further down instead.
		    
		    // In create mode, row 0 is the new record being entered. Its fields are set to empty
		    // values rather than read from the data source, and the lookups then run against those
		    // empty keys.
		    if ((this.executionControl.IsCreateMode && (RowNumber == 0))) {
		        this.tableAnalizy.ResetIdentity();
		        this.viewMagicSlowKthLink11.ResetIdentity();
		        this.tableFenterenLink17.ResetIdentity();
		        this.tableAnalizyLink23.ResetIdentity();
		        this.tableAnalizyLink31.ResetIdentity();
		        this.tableAnalizy.RokAnal.Rok = 0;
		        this.tableAnalizy.NrAnalizy = 0;
		        this.tableAnalizy.SyMat = "";
		        this.tableAnalizy.Branza = 0;
		        this.tableAnalizy.Dostawca.Konto_anal_ = 0;
		        this.tableAnalizy.IloscZap = 0;
		        this.tableAnalizy.IloscOferta = 0;
		        this.tableAnalizy.Zatwierdz = false;
		        if ((this.DataSource11viewMagicSlowKth != null)) {
		            this.DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink11.PrepareRdAnalityk(this.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		            this.DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink11.PrepareRdAnalityk(this.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		            this.DataSource11viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink11.PrepareAnal(((decimal)(this.tableAnalizy.Dostawca.Konto_anal_))));
		            this.DataSource11viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink11.PrepareAnal(((decimal)(this.tableAnalizy.Dostawca.Konto_anal_))));
		            this.DataSource11viewMagicSlowKth.ReinitSource();
		        }
		        if ((this.DataSource11viewMagicSlowKth != null)) {
		            if (this.DataSource11viewMagicSlowKth.HasRow(0)) {
		                DataRowView viewMagicSlowKthLink11KmpRow = this.DataSource11viewMagicSlowKth.ReadRow(0);
		                this.viewMagicSlowKthLink11.ReadIdentity(viewMagicSlowKthLink11KmpRow);
		                this.viewMagicSlowKthLink11.ReadRdAnalityk(viewMagicSlowKthLink11KmpRow);
		                this.viewMagicSlowKthLink11.ReadAnal(viewMagicSlowKthLink11KmpRow);
		                this.viewMagicSlowKthLink11.ReadNzSkr(viewMagicSlowKthLink11KmpRow);
		                this.viewMagicSlowKthLink11.ReadPusty48(viewMagicSlowKthLink11KmpRow);
		            }
		            else {
		                this.viewMagicSlowKthLink11.ResetIdentity();
		                this.viewMagicSlowKthLink11.RdAnalityk = "";
		                this.viewMagicSlowKthLink11.Anal = 0;
		                this.viewMagicSlowKthLink11.NzSkr = "";
		                this.viewMagicSlowKthLink11.Pusty48 = "";
		            }
		        }
		        if ((this.DataSource17tableFenteren != null)) {
		            this.DataSource17tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink17.PrepareSyMat(this.tableAnalizy.SyMat));
		            this.DataSource17tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink17.PrepareSyMat(this.tableAnalizy.SyMat));
		            this.DataSource17tableFenteren.ReinitSource();
		        }
		        if ((this.DataSource17tableFenteren != null)) {
		            if (this.DataSource17tableFenteren.HasRow(0)) {
		                DataRowView tableFenterenLink17KmpRow = this.DataSource17tableFenteren.ReadRow(0);
		                this.tableFenterenLink17.ReadIdentity(tableFenterenLink17KmpRow);
		                this.tableFenterenLink17.ReadSyMat(tableFenterenLink17KmpRow);
		                this.tableFenterenLink17.ReadNaMat(tableFenterenLink17KmpRow);
		                this.tableFenterenLink17.ReadOpis(tableFenterenLink17KmpRow);
		            }
		            else {
		                this.tableFenterenLink17.ResetIdentity();
		                this.tableFenterenLink17.SyMat.SY_asortymentu_Z = "";
		                this.tableFenterenLink17.NaMat.NZ_asortymentu = "";
		                this.tableFenterenLink17.Opis = "";
		            }
		        }
		        // Queries the same analysis (year and number taken from the parent task) for a
		        // record whose supplier is 0. v_zn_zero_dostawca becomes true if at least one such
		        // record exists, and false otherwise.
		        if ((this.DataSource23tableAnalizy != null)) {
		            this.DataSource23tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink23.PrepareRokAnal(((decimal)(this.parent.v_rok_analizy.Rok))));
		            this.DataSource23tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink23.PrepareRokAnal(((decimal)(this.parent.v_rok_analizy.Rok))));
		            this.DataSource23tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink23.PrepareNrAnalizy(((decimal)(this.parent.v_nr_analizy))));
		            this.DataSource23tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink23.PrepareNrAnalizy(((decimal)(this.parent.v_nr_analizy))));
		            this.DataSource23tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink23.PrepareDostawca(((decimal)(0))));
		            this.DataSource23tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink23.PrepareDostawca(((decimal)(0))));
		            this.DataSource23tableAnalizy.ReinitSource();
		        }
		        if ((this.DataSource23tableAnalizy != null)) {
		            if (this.DataSource23tableAnalizy.HasRow(0)) {
		                DataRowView tableAnalizyLink23KmpRow = this.DataSource23tableAnalizy.ReadRow(0);
		                this.tableAnalizyLink23.ReadIdentity(tableAnalizyLink23KmpRow);
		                this.tableAnalizyLink23.ReadRokAnal(tableAnalizyLink23KmpRow);
		                this.tableAnalizyLink23.ReadNrAnalizy(tableAnalizyLink23KmpRow);
		                this.tableAnalizyLink23.ReadDostawca(tableAnalizyLink23KmpRow);
		                this.v_zn_zero_dostawca = true;
		            }
		            else {
		                this.tableAnalizyLink23.ResetIdentity();
		                this.tableAnalizyLink23.RokAnal.Rok = 0;
		                this.tableAnalizyLink23.NrAnalizy = 0;
		                this.tableAnalizyLink23.Dostawca.Konto_anal_ = 0;
		                this.v_zn_zero_dostawca = false;
		            }
		        }
		        // Queries the same analysis for a record whose order number is 0. The Tak_Nie_P
		        // flag of v_zn_zero_nr_zamow records whether one exists.
		        if ((this.DataSource31tableAnalizy != null)) {
		            this.DataSource31tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink31.PrepareRokAnal(((decimal)(this.parent.v_rok_analizy.Rok))));
		            this.DataSource31tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink31.PrepareRokAnal(((decimal)(this.parent.v_rok_analizy.Rok))));
		            this.DataSource31tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink31.PrepareNrAnalizy(((decimal)(this.parent.v_nr_analizy))));
		            this.DataSource31tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink31.PrepareNrAnalizy(((decimal)(this.parent.v_nr_analizy))));
		            this.DataSource31tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink31.PrepareNrZamow(((decimal)(0))));
		            this.DataSource31tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink31.PrepareNrZamow(((decimal)(0))));
		            this.DataSource31tableAnalizy.ReinitSource();
		        }
		        if ((this.DataSource31tableAnalizy != null)) {
		            if (this.DataSource31tableAnalizy.HasRow(0)) {
		                DataRowView tableAnalizyLink31KmpRow = this.DataSource31tableAnalizy.ReadRow(0);
		                this.tableAnalizyLink31.ReadIdentity(tableAnalizyLink31KmpRow);
		                this.tableAnalizyLink31.ReadRokAnal(tableAnalizyLink31KmpRow);
		                this.tableAnalizyLink31.ReadNrAnalizy(tableAnalizyLink31KmpRow);
		                this.tableAnalizyLink31.ReadSyMat(tableAnalizyLink31KmpRow);
		                this.tableAnalizyLink31.ReadNrZamow(tableAnalizyLink31KmpRow);
		                this.v_zn_zero_nr_zamow.Tak_Nie_P = true;
		            }
		            else {
		                this.tableAnalizyLink31.ResetIdentity();
		                this.tableAnalizyLink31.RokAnal.Rok = 0;
		                this.tableAnalizyLink31.NrAnalizy = 0;
		                this.tableAnalizyLink31.SyMat = "";
		                this.tableAnalizyLink31.NrZamow = 0;
		                this.v_zn_zero_nr_zamow.Tak_Nie_P = false;
		            }
		        }
		    }
		    else {
		        this.tableAnalizy.ResetIdentity();
		        this.viewMagicSlowKthLink11.ResetIdentity();
		        this.tableFenterenLink17.ResetIdentity();
		        this.tableAnalizyLink23.ResetIdentity();
		        this.tableAnalizyLink31.ResetIdentity();
		        if ((this.DataSourcetableAnalizy == null)) {
		            
		            return false;
		        }
		        if ((this.DataSourcetableAnalizy.HasRow(RowNumber) == false)) {
		            
		            return false;
		        }
		        DataRowView tableAnalizyKmpRow = this.DataSourcetableAnalizy.ReadRow(RowNumber);
		        this.tableAnalizy.ReadIdentity(tableAnalizyKmpRow);
		        this.tableAnalizy.ReadRokAnal(tableAnalizyKmpRow);
		        this.tableAnalizy.ReadNrAnalizy(tableAnalizyKmpRow);
		        this.tableAnalizy.ReadSyMat(tableAnalizyKmpRow);
		        this.tableAnalizy.ReadBranza(tableAnalizyKmpRow);
		        this.tableAnalizy.ReadDostawca(tableAnalizyKmpRow);
		        this.tableAnalizy.ReadIloscZap(tableAnalizyKmpRow);
		        this.tableAnalizy.ReadIloscOferta(tableAnalizyKmpRow);
		        this.tableAnalizy.ReadZatwierdz(tableAnalizyKmpRow);
		        if ((this.DataSource11viewMagicSlowKth != null)) {
		            this.DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink11.PrepareRdAnalityk(this.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		            this.DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink11.PrepareRdAnalityk(this.parent.parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
		            this.DataSource11viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink11.PrepareAnal(((decimal)(this.tableAnalizy.Dostawca.Konto_anal_))));
		            this.DataSource11viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink11.PrepareAnal(((decimal)(this.tableAnalizy.Dostawca.Konto_anal_))));
		            this.DataSource11viewMagicSlowKth.ReinitSource();
		        }
		        if ((this.DataSource11viewMagicSlowKth != null)) {
		            if (this.DataSource11viewMagicSlowKth.HasRow(0)) {
		                DataRowView viewMagicSlowKthLink11KmpRow = this.DataSource11viewMagicSlowKth.ReadRow(0);
		                this.viewMagicSlowKthLink11.ReadIdentity(viewMagicSlowKthLink11KmpRow);
		                this.viewMagicSlowKthLink11.ReadRdAnalityk(viewMagicSlowKthLink11KmpRow);
		                this.viewMagicSlowKthLink11.ReadAnal(viewMagicSlowKthLink11KmpRow);
		                this.viewMagicSlowKthLink11.ReadNzSkr(viewMagicSlowKthLink11KmpRow);
		                this.viewMagicSlowKthLink11.ReadPusty48(viewMagicSlowKthLink11KmpRow);
		            }
		            else {
		                this.viewMagicSlowKthLink11.ResetIdentity();
		                this.viewMagicSlowKthLink11.RdAnalityk = "";
		                this.viewMagicSlowKthLink11.Anal = 0;
		                this.viewMagicSlowKthLink11.NzSkr = "";
		                this.viewMagicSlowKthLink11.Pusty48 = "";
		            }
		        }
		        if ((this.DataSource17tableFenteren != null)) {
		            this.DataSource17tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink17.PrepareSyMat(this.tableAnalizy.SyMat));
		            this.DataSource17tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink17.PrepareSyMat(this.tableAnalizy.SyMat));
		            this.DataSource17tableFenteren.ReinitSource();
		        }
		        if ((this.DataSource17tableFenteren != null)) {
		            if (this.DataSource17tableFenteren.HasRow(0)) {
		                DataRowView tableFenterenLink17KmpRow = this.DataSource17tableFenteren.ReadRow(0);
		                this.tableFenterenLink17.ReadIdentity(tableFenterenLink17KmpRow);
		                this.tableFenterenLink17.ReadSyMat(tableFenterenLink17KmpRow);
		                this.tableFenterenLink17.ReadNaMat(tableFenterenLink17KmpRow);
		                this.tableFenterenLink17.ReadOpis(tableFenterenLink17KmpRow);
		            }
		            else {
		                this.tableFenterenLink17.ResetIdentity();
		                this.tableFenterenLink17.SyMat.SY_asortymentu_Z = "";
		                this.tableFenterenLink17.NaMat.NZ_asortymentu = "";
		                this.tableFenterenLink17.Opis = "";
		            }
		        }
		        if ((this.DataSource23tableAnalizy != null)) {
		            this.DataSource23tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink23.PrepareRokAnal(((decimal)(this.parent.v_rok_analizy.Rok))));
		            this.DataSource23tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink23.PrepareRokAnal(((decimal)(this.parent.v_rok_analizy.Rok))));
		            this.DataSource23tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink23.PrepareNrAnalizy(((decimal)(this.parent.v_nr_analizy))));
		            this.DataSource23tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink23.PrepareNrAnalizy(((decimal)(this.parent.v_nr_analizy))));
		            this.DataSource23tableAnalizy.AddQuery("DostawcaMin", this.tableAnalizyLink23.PrepareDostawca(((decimal)(0))));
		            this.DataSource23tableAnalizy.AddQuery("DostawcaMax", this.tableAnalizyLink23.PrepareDostawca(((decimal)(0))));
		            this.DataSource23tableAnalizy.ReinitSource();
		        }
		        if ((this.DataSource23tableAnalizy != null)) {
		            if (this.DataSource23tableAnalizy.HasRow(0)) {
		                DataRowView tableAnalizyLink23KmpRow = this.DataSource23tableAnalizy.ReadRow(0);
		                this.tableAnalizyLink23.ReadIdentity(tableAnalizyLink23KmpRow);
		                this.tableAnalizyLink23.ReadRokAnal(tableAnalizyLink23KmpRow);
		                this.tableAnalizyLink23.ReadNrAnalizy(tableAnalizyLink23KmpRow);
		                this.tableAnalizyLink23.ReadDostawca(tableAnalizyLink23KmpRow);
		                this.v_zn_zero_dostawca = true;
		            }
		            else {
		                this.tableAnalizyLink23.ResetIdentity();
		                this.tableAnalizyLink23.RokAnal.Rok = 0;
		                this.tableAnalizyLink23.NrAnalizy = 0;
		                this.tableAnalizyLink23.Dostawca.Konto_anal_ = 0;
		                this.v_zn_zero_dostawca = false;
		            }
		        }
		        if ((this.DataSource31tableAnalizy != null)) {
		            this.DataSource31tableAnalizy.AddQuery("RokAnalMin", this.tableAnalizyLink31.PrepareRokAnal(((decimal)(this.parent.v_rok_analizy.Rok))));
		            this.DataSource31tableAnalizy.AddQuery("RokAnalMax", this.tableAnalizyLink31.PrepareRokAnal(((decimal)(this.parent.v_rok_analizy.Rok))));
		            this.DataSource31tableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizyLink31.PrepareNrAnalizy(((decimal)(this.parent.v_nr_analizy))));
		            this.DataSource31tableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizyLink31.PrepareNrAnalizy(((decimal)(this.parent.v_nr_analizy))));
		            this.DataSource31tableAnalizy.AddQuery("NrZamowMin", this.tableAnalizyLink31.PrepareNrZamow(((decimal)(0))));
		            this.DataSource31tableAnalizy.AddQuery("NrZamowMax", this.tableAnalizyLink31.PrepareNrZamow(((decimal)(0))));
		            this.DataSource31tableAnalizy.ReinitSource();
		        }
		        if ((this.DataSource31tableAnalizy != null)) {
		            if (this.DataSource31tableAnalizy.HasRow(0)) {
		                DataRowView tableAnalizyLink31KmpRow = this.DataSource31tableAnalizy.ReadRow(0);
		                this.tableAnalizyLink31.ReadIdentity(tableAnalizyLink31KmpRow);
		                this.tableAnalizyLink31.ReadRokAnal(tableAnalizyLink31KmpRow);
		                this.tableAnalizyLink31.ReadNrAnalizy(tableAnalizyLink31KmpRow);
		                this.tableAnalizyLink31.ReadSyMat(tableAnalizyLink31KmpRow);
		                this.tableAnalizyLink31.ReadNrZamow(tableAnalizyLink31KmpRow);
		                this.v_zn_zero_nr_zamow.Tak_Nie_P = true;
		            }
		            else {
		                this.tableAnalizyLink31.ResetIdentity();
		                this.tableAnalizyLink31.RokAnal.Rok = 0;
		                this.tableAnalizyLink31.NrAnalizy = 0;
		                this.tableAnalizyLink31.SyMat = "";
		                this.tableAnalizyLink31.NrZamow = 0;
		                this.v_zn_zero_nr_zamow.Tak_Nie_P = false;
		            }
		        }
		    }
		    // The row number is stored only after every lookup has finished. The update handlers
		    // are attached again last, so that later edits of SyMat or the supplier account
		    // refresh the lookups.
		    
		    
		    return true;
		}

		/// <summary>"Oferty": the offer of the selected item.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			if (!v_P_Tryb_edycjawyswietl) return;
			if (TaskWybor_oferty != null) TaskWybor_oferty.Terminate();
			TaskWybor_oferty = Wybor_oferty.Provide(this);
			TaskWybor_oferty.Run();
			ProcessKeys(true);
		}

		/// <summary>"Dostawcy": the suppliers to ask about the selected item.</summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			if (!v_P_Tryb_edycjawyswietl) return;
			if (TaskWybor_dostawcow != null) TaskWybor_dostawcow.Terminate();
			TaskWybor_dostawcow = Wybor_dostawcow.Provide(this);
			TaskWybor_dostawcow.Run();
			ProcessKeys(true);
		}

		/// <summary>"Zatwierdź": the analysis's items are approved, or the approval is revoked.</summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			if (!v_P_Tryb_edycjawyswietl || !v_sa_rek) return;
			if (TaskZatwierdzanie != null) TaskZatwierdzanie.Terminate();
			TaskZatwierdzanie = Zatwierdzanie.Provide(this);
			TaskZatwierdzanie.Run();
			ProcessKeys(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWybor_oferty != null) TaskWybor_oferty.ProcessKeys(sendKeyBack);
			if (TaskWybor_dostawcow != null) TaskWybor_dostawcow.ProcessKeys(sendKeyBack);
			if (TaskZatwierdzanie != null) TaskZatwierdzanie.ProcessKeys(sendKeyBack);
			if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl))
				return false;
			string keyv = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(keyv))
				return false;
			keyv = Keyboard.PoolKeyBuffer();
			executionControl.DisableKeys = true;
			try
			{
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventUserAction3)) { EventCustomActivationUser_Action_3(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventClose) || Keyboard.IsEventKey(keyv, EventDefs.EventExit) || keyv == EventDefs.KeyEsc)
				{
					v_koniec = true;
					Terminate();
					keyv = null;
				}
				if (Keyboard.IsEventKey(keyv, EventDefs.EventViewRefresh) || Keyboard.IsEventKey(keyv, EventDefs.EventCancel))
				{
					InitDatabase();
					TableBROWSE.ViewRefresh();
					keyv = null;
				}
				if (keyv == EventDefs.KeyDown || Keyboard.IsEventKey(keyv, EventDefs.EventNextRow)) { TableBROWSE.NextRow(); keyv = null; }
				if (keyv == EventDefs.KeyUp || Keyboard.IsEventKey(keyv, EventDefs.EventPreviousRow)) { TableBROWSE.PreviousRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventNextScreen)) { TableBROWSE.NextScreen(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventPreviousScreen)) { TableBROWSE.PreviousScreen(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventEndTable)) { TableBROWSE.LastRow(); keyv = null; }
				if (Keyboard.IsEventKey(keyv, EventDefs.EventBeginTable)) { TableBROWSE.FirstRow(); keyv = null; }
				keyv = GlobalEventHandler.HandleGlobalEvents(keyv);
				if (sendKeyBack && keyv != null)
					Keyboard.SendKeys(keyv);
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

		private WideButton AddButton(string name, string text, int x, string action)
		{
			WideButton button = new WideButton();
			button.Name = name;
			button.Text = text;
			button.Size = new System.Drawing.Size(96, 23);
			button.Location = new System.Drawing.Point(x, this.TableBROWSE.Bottom + 6);
			button.TabStop = false;
			button.Click += delegate (object sender, EventArgs e) { Keyboard.KeyPut(action); ProcessKeys(true); };
			this.Controls.Add(button);
			return button;
		}

		private void InitializeComponent()
		{
			this.TableBROWSE = new BROWSETable_30();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.TableBROWSE.Location = new System.Drawing.Point(5, 5);
			this.TableBROWSE.Name = "TableBROWSE";
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.Controls.Add(this.TableBROWSE);
			this.ButtonOferty = AddButton("ButtonOferty", "&Oferty", 5, EventDefs.EventUserAction1);
			this.ButtonDostawcy = AddButton("ButtonDostawcy", "&Dostawcy", 106, EventDefs.EventUserAction2);
			this.ButtonZatwierdz = AddButton("ButtonZatwierdz", "&Zatwierdź", 207, EventDefs.EventUserAction3);
			this.ButtonKoniec = AddButton("ButtonKoniec", "&Koniec", 308, EventDefs.EventExit);
			this.Controls.Add(this.recordInitControl);
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Name = "BROWSE";
			this.Size = new System.Drawing.Size(this.TableBROWSE.Width + 10, this.TableBROWSE.Height + 40);
			this.ResumeLayout(false);
		}
	}
}
