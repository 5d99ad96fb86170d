using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zamowienia_rozdzial {
	/// <summary>
	/// The lines of the order being made (in Wybor, below the analysis and the supplier): the
	/// approved lines of the analysis for the chosen supplier (of the chosen trade, all trades when
	/// none), each with its number in the work table, its material, the supplier's price, the
	/// quantity still wanted and its value, and the quantity offered. At the start Del_Rob empties
	/// the work table and Suma_RAZEM numbers the lines and sums the order (Wybor's v_SUMA_RAZEM);
	/// the buttons run the steps Warunki (the order's terms), Miejsce_dostawy (the line's plant and
	/// warehouse), Zapis (the order written for this supplier) and Koniec (the end of the program).
	/// Run(true) opens it for editing (the prices and quantities of the lines), Run() for viewing.
	/// (Written from its grid's row, its steps and its twin Przegladanie_zamowienia.BROWSE: the
	/// first commit holds no file of this list.)
	/// </summary>
	public class BROWSE : UserControl {
		private static BROWSE singleton;

		public ExecutionControl executionControl;
		public FieldStack reflect;

		private const string format_v_P_Tryb_edycji = "X";
		public bool field_v_P_Tryb_edycji;
		public bool isDirty_v_P_Tryb_edycji;
		public event EventHandler eventUpdate_v_P_Tryb_edycji;

		/// <summary>Set by Usun_indeks once a line was dropped from the order.</summary>
		private DataTak_Nie_P data_v_bylo_usuwanie_indeksow = new DataTak_Nie_P();
		public virtual DataTak_Nie_P v_bylo_usuwanie_indeksow {
			get { return data_v_bylo_usuwanie_indeksow; }
		}

		[ParentProgram(false, true)]
		public Wybor parent;

		public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
		public DataEngine DataSourcetableAnalizy;
		public Zapotrz.Model.TableROB_Tabela_asortymentow tableROB_Tabela_asortymentowLink25 = new Zapotrz.Model.TableROB_Tabela_asortymentow();
		private DataEngine DataSource25tableROB_Tabela_asortymentow;
		public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink30 = new Zapotrz.Model.TableAnalizyDostawcy();
		private DataEngine DataSource30tableAnalizyDostawcy;
		public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink40 = new Zapotrz.Model.TableAnalizyOferty();
		private DataEngine DataSource40tableAnalizyOferty;
		public Zapotrz.Model.TableFenteren tableFenterenLink55 = new Zapotrz.Model.TableFenteren();
		private DataEngine DataSource55tableFenteren;

		public Del_Rob TaskDel_Rob;
		public Warunki TaskWarunki;
		public Miejsce_dostawy TaskMiejsce_dostawy;
		public Zapis TaskZapis;
		public Koniec TaskKoniec;
		public Usun_indeks TaskUsun_indeks;

		public Zapotrz.Tworzenie_zamowienia_rozdzial.BROWSETable_36 TableBROWSE;
		public KMPRuntime.UI.WideLabel LabelRazem;
		public KMPRuntime.UI.NumberEditor Editparent_v_SUMA_RAZEM_wartosc;
		public KMPRuntime.UI.WideLabel LabelMiejsce_dostawy;
		public KMPRuntime.UI.TextEditor Editparent_parent_vMiejsceDostawy;
		public KMPRuntime.UI.WideButton ButtonWarunki;
		public KMPRuntime.UI.WideButton ButtonMiejsce_dostawy;
		public KMPRuntime.UI.WideButton ButtonZapis;
		public KMPRuntime.UI.WideButton ButtonUsun_indeks;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public BROWSE() {
			InitializeComponent();
			RegisterFields();
			TableBROWSE.parentTask = this;
		}

		public BROWSE(Wybor parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBROWSE.parentTask = this;
		}

		public virtual bool v_P_Tryb_edycji {
			get { return field_v_P_Tryb_edycji; }
			set {
				if (field_v_P_Tryb_edycji != value) {
					field_v_P_Tryb_edycji = value;
					isDirty_v_P_Tryb_edycji = true;
					if (eventUpdate_v_P_Tryb_edycji != null) eventUpdate_v_P_Tryb_edycji(this, null);
				}
			}
		}

		/// <summary>A new material of the current line rereads its lookups.</summary>
		private void Update_SyMatTableAnalizy(object sender, EventArgs e) {
			LoadLinks();
			BindControls();
		}

		private void RegisterUpdateHandlers() {
			tableAnalizy.eventUpdate_SyMat += new EventHandler(Update_SyMatTableAnalizy);
			parent.v_SUMA_RAZEM.eventUpdate_wartosc += new EventHandler(BindControls);
			parent.parent.eventUpdate_vMiejsceDostawy += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers() {
			tableAnalizy.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableAnalizy);
			parent.v_SUMA_RAZEM.eventUpdate_wartosc -= new EventHandler(BindControls);
			parent.parent.eventUpdate_vMiejsceDostawy -= new EventHandler(BindControls);
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			tableAnalizy.RegisterBranza(reflect);
			tableAnalizy.RegisterZatwierdz(reflect);
			tableAnalizy.RegisterIloscOferta(reflect);
			tableAnalizy.RegisterIloscZap(reflect);
			tableAnalizy.RegisterIloscStan(reflect);
			tableAnalizy.RegisterZnakB(reflect);
			tableAnalizy.RegisterDataDostawy(reflect);
			tableAnalizy.RegisterSposDostawy(reflect);
			tableAnalizy.RegisterSposZaplaty(reflect);
			tableAnalizy.RegisterTermZaplaty(reflect);
			tableAnalizy.RegisterZaklDostawy(reflect);
			tableAnalizy.RegisterMagDostawy(reflect);
			data_v_bylo_usuwanie_indeksow.Register(reflect, "v bylo usuwanie indeksow");
			reflect.Register("v-P Tryb edycji", null, typeof(bool), delegate() { return v_P_Tryb_edycji; }, delegate(object val) { v_P_Tryb_edycji = (bool)val; }, delegate(object val) { field_v_P_Tryb_edycji = (bool)val; }, delegate() { return isDirty_v_P_Tryb_edycji; });
		}

		private void ResetDirty() {
			isDirty_v_P_Tryb_edycji = false;
			v_bylo_usuwanie_indeksow.isDirty_Tak_Nie_P = false;
			tableAnalizy.ResetDirty();
			tableROB_Tabela_asortymentowLink25.ResetDirty();
			tableAnalizyDostawcyLink30.ResetDirty();
			tableAnalizyOfertyLink40.ResetDirty();
			tableFenterenLink55.ResetDirty();
		}

		private bool IsDirty() {
			return isDirty_v_P_Tryb_edycji || tableAnalizy.IsDirty() || tableROB_Tabela_asortymentowLink25.IsDirty()
				|| tableAnalizyDostawcyLink30.IsDirty() || tableAnalizyOfertyLink40.IsDirty() || tableFenterenLink55.IsDirty();
		}

		public static BROWSE Provide(Wybor parentControl) {
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				singleton = new BROWSE(parentControl);
			}
			else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		private void ResetData() {
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableAnalizy = new Zapotrz.Model.TableAnalizy();
			tableROB_Tabela_asortymentowLink25 = new Zapotrz.Model.TableROB_Tabela_asortymentow();
			tableAnalizyDostawcyLink30 = new Zapotrz.Model.TableAnalizyDostawcy();
			tableAnalizyOfertyLink40 = new Zapotrz.Model.TableAnalizyOferty();
			tableFenterenLink55 = new Zapotrz.Model.TableFenteren();
			field_v_P_Tryb_edycji = false;
			v_bylo_usuwanie_indeksow.Reset();
			DataSourcetableAnalizy = null;
			DataSource25tableROB_Tabela_asortymentow = null;
			DataSource30tableAnalizyDostawcy = null;
			DataSource40tableAnalizyOferty = null;
			DataSource55tableFenteren = null;
			ResetDirty();
			TableBROWSE.parentTask = this;
			TableBROWSE.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>The work table emptied, then the lines numbered and the order summed (Del_Rob, Suma_RAZEM).</summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			TaskDel_Rob = Del_Rob.Provide(this);
			TaskDel_Rob.Run();
			ProcessKeys(true);
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			v_P_Tryb_edycji = false;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableAnalizy.Update();
				tableROB_Tabela_asortymentowLink25.Update();
				tableAnalizyDostawcyLink30.Update();
				tableAnalizyOfertyLink40.Update();
				tableFenterenLink55.Update();
			}
		}

		/// <summary>Warunki zamówienia: the order's delivery and payment terms.</summary>
		public virtual void EventCustomActivationUser_Action_3() {
			TaskWarunki = Warunki.Provide(this);
			TaskWarunki.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>Miejsce dostawy: the plant and warehouse of the current line.</summary>
		public virtual void EventCustomActivationUser_Action_4() {
			TaskMiejsce_dostawy = Miejsce_dostawy.Provide(this);
			TaskMiejsce_dostawy.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>Zapisz zamówienie: the lines of this supplier become one order.</summary>
		public virtual void EventCustomActivationUser_Action_5() {
			TaskZapis = Zapis.Provide(this);
			TaskZapis.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>Rezygnacja z indeksu: the current line is left out of this supplier's order.</summary>
		public virtual void EventCustomActivationUser_Action_7() {
			TaskUsun_indeks = Usun_indeks.Provide(this);
			TaskUsun_indeks.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>Koniec: the list and the screen end, and so does the program.</summary>
		public virtual void EventCustomActivationUser_Action_6() {
			TaskKoniec = Koniec.Provide(this);
			TaskKoniec.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabase() {
			tableAnalizy.SetFields("RokAnal,NrAnalizy,Dostawca,SyMat,Branza,Zatwierdz,IloscOferta,IloscZap,IloscStan,ZnakB,DataDostawy,SposDostawy,SposZaplaty,TermZaplaty,ZaklDostawy,MagDostawy");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin) AND (Branza >= @BranzaMin) AND (Branza <= @BranzaMax) AND (Zatwierdz = @ZatwierdzMin)");
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(5, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null) {
				DataSourcetableAnalizy.AddQuery("RokAnalMin", tableAnalizy.PrepareRokAnal(parent.v_rok_analizy.Rok));
				DataSourcetableAnalizy.AddQuery("RokAnalMax", tableAnalizy.PrepareRokAnal(parent.v_rok_analizy.Rok));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMin", tableAnalizy.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSourcetableAnalizy.AddQuery("NrAnalizyMax", tableAnalizy.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(parent.v_dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("BranzaMin", tableAnalizy.PrepareBranza(parent.v_branza < 1 ? 0 : parent.v_branza));
				DataSourcetableAnalizy.AddQuery("BranzaMax", tableAnalizy.PrepareBranza(parent.v_branza < 1 ? 99 : parent.v_branza));
				DataSourcetableAnalizy.AddQuery("ZatwierdzMin", tableAnalizy.PrepareZatwierdz(true));
				DataSourcetableAnalizy.AddQuery("ZatwierdzMax", tableAnalizy.PrepareZatwierdz(true));
				DataSourcetableAnalizy.InitSource();
			}
			// The work table of the lines' numbers is the program's file (v_nazwa_ROB), as Del_Rob
			// and Suma_RAZEM name it.
			Zapotrz.Model.TableROB_Tabela_asortymentow.SetSource(parent.parent.v_nazwa_ROB.Pelny_plik);
			tableROB_Tabela_asortymentowLink25.SetFields("id_num,Nr,SyMat");
			tableROB_Tabela_asortymentowLink25.CreateTable();
			tableROB_Tabela_asortymentowLink25.SetWhereFilter("(SyMat = @SyMatMin)");
			tableROB_Tabela_asortymentowLink25.SetOrder(tableROB_Tabela_asortymentowLink25.GetKey(2, true));
			DataSource25tableROB_Tabela_asortymentow = tableROB_Tabela_asortymentowLink25.GetSource();
			Zapotrz.Model.TableROB_Tabela_asortymentow.ResetSource();
			tableAnalizyDostawcyLink30.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat,CenaDost,log1,log2");
			tableAnalizyDostawcyLink30.CreateTable();
			tableAnalizyDostawcyLink30.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin) AND (Symat = @SymatMin)");
			tableAnalizyDostawcyLink30.SetOrder(tableAnalizyDostawcyLink30.GetKey(2, true));
			DataSource30tableAnalizyDostawcy = tableAnalizyDostawcyLink30.GetSource();
			tableAnalizyOfertyLink40.SetFields("RokAnalizy,NrAnalizy,Dostawca,TerminDostawydni");
			tableAnalizyOfertyLink40.CreateTable();
			tableAnalizyOfertyLink40.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
			tableAnalizyOfertyLink40.SetOrder(tableAnalizyOfertyLink40.GetKey(1, true));
			DataSource40tableAnalizyOferty = tableAnalizyOfertyLink40.GetSource();
			tableFenterenLink55.SetFields("SyMat,NaMat,Tordevex1,Opis");
			tableFenterenLink55.CreateTable();
			tableFenterenLink55.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink55.SetOrder(tableFenterenLink55.GetKey(2, true));
			DataSource55tableFenteren = tableFenterenLink55.GetSource();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl(v_P_Tryb_edycji ? 'M' : 'Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}

		public virtual void Run(bool? Paramv_P_Tryb_edycji) {
			if (Paramv_P_Tryb_edycji.HasValue) field_v_P_Tryb_edycji = Paramv_P_Tryb_edycji.Value;
			this.Run();
		}

		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskDel_Rob != null) TaskDel_Rob.Terminate();
			if (TaskWarunki != null) TaskWarunki.Terminate();
			if (TaskMiejsce_dostawy != null) TaskMiejsce_dostawy.Terminate();
			if (TaskZapis != null) TaskZapis.Terminate();
			if (TaskKoniec != null) TaskKoniec.Terminate();
			if (TaskUsun_indeks != null) TaskUsun_indeks.Terminate();
			TableBROWSE.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnParentChanged(EventArgs e) {
			if (this.Parent == null) {
				singleton = null;
				Terminate();
			}
			base.OnParentChanged(e);
		}

		public virtual void CloseForm() {
			if (TaskDel_Rob != null) TaskDel_Rob.CloseForm();
			if (TaskWarunki != null) TaskWarunki.CloseForm();
			if (TaskMiejsce_dostawy != null) TaskMiejsce_dostawy.CloseForm();
			if (TaskZapis != null) TaskZapis.CloseForm();
			if (TaskKoniec != null) TaskKoniec.CloseForm();
			if (TaskUsun_indeks != null) TaskUsun_indeks.CloseForm();
			if (this.Parent != null) {
				this.Visible = false;
				this.Parent.Controls.Remove(this);
			}
		}

		private void BROWSE_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool dataValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (dataValid) {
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

		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			tableAnalizy.ResetIdentity();
			if (DataSourcetableAnalizy == null || !DataSourcetableAnalizy.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableAnalizy.ReadRow(RowNumber);
			ReadAnalizy(tableAnalizy, row);
			LoadLinks();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>The columns of an analysis line that the list reads (the grid reads its rows the same way).</summary>
		internal static void ReadAnalizy(Zapotrz.Model.TableAnalizy table, DataRowView row) {
			table.ReadIdentity(row);
			table.ReadRokAnal(row);
			table.ReadNrAnalizy(row);
			table.ReadDostawca(row);
			table.ReadSyMat(row);
			table.ReadBranza(row);
			table.ReadZatwierdz(row);
			table.ReadIloscOferta(row);
			table.ReadIloscZap(row);
			table.ReadIloscStan(row);
			table.ReadZnakB(row);
			table.ReadDataDostawy(row);
			table.ReadSposDostawy(row);
			table.ReadSposZaplaty(row);
			table.ReadTermZaplaty(row);
			table.ReadZaklDostawy(row);
			table.ReadMagDostawy(row);
		}

		/// <summary>The current line's number, supplier price, offer and material.</summary>
		private void LoadLinks() {
			LoadLinks(parent, tableAnalizy, DataSource25tableROB_Tabela_asortymentow, tableROB_Tabela_asortymentowLink25,
				DataSource30tableAnalizyDostawcy, tableAnalizyDostawcyLink30, DataSource40tableAnalizyOferty, tableAnalizyOfertyLink40,
				DataSource55tableFenteren, tableFenterenLink55);
		}

		/// <summary>
		/// The lookups of an analysis line: its number in the work table (by material), the
		/// supplier's price and offer flags for it, the supplier's offer of the analysis (the
		/// delivery time) and the material; empty values where none is found.
		/// </summary>
		internal static void LoadLinks(Wybor wybor, Zapotrz.Model.TableAnalizy analizy,
			DataEngine source25, Zapotrz.Model.TableROB_Tabela_asortymentow rob25,
			DataEngine source30, Zapotrz.Model.TableAnalizyDostawcy dostawcy30,
			DataEngine source40, Zapotrz.Model.TableAnalizyOferty oferty40,
			DataEngine source55, Zapotrz.Model.TableFenteren fenteren55) {
			if (source25 != null) {
				source25.AddQuery("SyMatMin", rob25.PrepareSyMat(analizy.SyMat));
				source25.AddQuery("SyMatMax", rob25.PrepareSyMat(analizy.SyMat));
				source25.ReinitSource();
				if (source25.HasRow(0)) {
					DataRowView row = source25.ReadRow(0);
					rob25.ReadIdentity(row);
					rob25.ReadNr(row);
					rob25.ReadSyMat(row);
				}
				else {
					rob25.ResetIdentity();
					rob25.Nr.Lp_dziennika = 0;
					rob25.SyMat.SY_asortymentu_Z = "";
				}
			}
			if (source30 != null) {
				source30.AddQuery("RokAnalizyMin", dostawcy30.PrepareRokAnalizy(wybor.v_rok_analizy.Rok));
				source30.AddQuery("RokAnalizyMax", dostawcy30.PrepareRokAnalizy(wybor.v_rok_analizy.Rok));
				source30.AddQuery("NrAnalizyMin", dostawcy30.PrepareNrAnalizy(wybor.v_nr_analizy));
				source30.AddQuery("NrAnalizyMax", dostawcy30.PrepareNrAnalizy(wybor.v_nr_analizy));
				source30.AddQuery("DostawcaMin", dostawcy30.PrepareDostawca(wybor.v_dostawca.Konto_anal_));
				source30.AddQuery("DostawcaMax", dostawcy30.PrepareDostawca(wybor.v_dostawca.Konto_anal_));
				source30.AddQuery("SymatMin", dostawcy30.PrepareSymat(analizy.SyMat));
				source30.AddQuery("SymatMax", dostawcy30.PrepareSymat(analizy.SyMat));
				source30.ReinitSource();
				if (source30.HasRow(0)) {
					DataRowView row = source30.ReadRow(0);
					dostawcy30.ReadIdentity(row);
					dostawcy30.ReadRokAnalizy(row);
					dostawcy30.ReadNrAnalizy(row);
					dostawcy30.ReadDostawca(row);
					dostawcy30.ReadSymat(row);
					dostawcy30.ReadCenaDost(row);
					dostawcy30.Readlog1(row);
					dostawcy30.Readlog2(row);
				}
				else {
					dostawcy30.ResetIdentity();
					dostawcy30.RokAnalizy.Rok = 0;
					dostawcy30.NrAnalizy = 0;
					dostawcy30.Dostawca.Konto_anal_ = 0;
					dostawcy30.Symat.SY_asortymentu_Z = "";
					dostawcy30.CenaDost.wartosc = 0M;
					dostawcy30.log1 = false;
					dostawcy30.log2 = false;
				}
			}
			if (source40 != null) {
				source40.AddQuery("RokAnalizyMin", oferty40.PrepareRokAnalizy(wybor.v_rok_analizy.Rok));
				source40.AddQuery("RokAnalizyMax", oferty40.PrepareRokAnalizy(wybor.v_rok_analizy.Rok));
				source40.AddQuery("NrAnalizyMin", oferty40.PrepareNrAnalizy(wybor.v_nr_analizy));
				source40.AddQuery("NrAnalizyMax", oferty40.PrepareNrAnalizy(wybor.v_nr_analizy));
				source40.AddQuery("DostawcaMin", oferty40.PrepareDostawca(wybor.v_dostawca.Konto_anal_));
				source40.AddQuery("DostawcaMax", oferty40.PrepareDostawca(wybor.v_dostawca.Konto_anal_));
				source40.ReinitSource();
				if (source40.HasRow(0)) {
					DataRowView row = source40.ReadRow(0);
					oferty40.ReadIdentity(row);
					oferty40.ReadRokAnalizy(row);
					oferty40.ReadNrAnalizy(row);
					oferty40.ReadDostawca(row);
					oferty40.ReadTerminDostawy_dni(row);
				}
				else {
					oferty40.ResetIdentity();
					oferty40.RokAnalizy.Rok = 0;
					oferty40.NrAnalizy = 0;
					oferty40.Dostawca.Konto_anal_ = 0;
					oferty40.TerminDostawy_dni = "";
				}
			}
			if (source55 != null) {
				source55.AddQuery("SyMatMin", fenteren55.PrepareSyMat(analizy.SyMat));
				source55.AddQuery("SyMatMax", fenteren55.PrepareSyMat(analizy.SyMat));
				source55.ReinitSource();
				if (source55.HasRow(0)) {
					DataRowView row = source55.ReadRow(0);
					fenteren55.ReadIdentity(row);
					fenteren55.ReadSyMat(row);
					fenteren55.ReadNaMat(row);
					fenteren55.ReadTordevex1(row);
					fenteren55.ReadOpis(row);
				}
				else {
					fenteren55.ResetIdentity();
					fenteren55.SyMat.SY_asortymentu_Z = "";
					fenteren55.NaMat.NZ_asortymentu = "";
					fenteren55.Tordevex1.Jednostka_miary = "";
					fenteren55.Opis = "";
				}
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (TaskDel_Rob != null) TaskDel_Rob.ProcessKeys(sendKeyBack);
				if (TaskWarunki != null) TaskWarunki.ProcessKeys(sendKeyBack);
				if (TaskMiejsce_dostawy != null) TaskMiejsce_dostawy.ProcessKeys(sendKeyBack);
				if (TaskZapis != null) TaskZapis.ProcessKeys(sendKeyBack);
				if (TaskKoniec != null) TaskKoniec.ProcessKeys(sendKeyBack);
				if (TaskUsun_indeks != null) TaskUsun_indeks.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3)) {
					EventCustomActivationUser_Action_3();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4)) {
					EventCustomActivationUser_Action_4();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5)) {
					EventCustomActivationUser_Action_5();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7)) {
					EventCustomActivationUser_Action_7();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6)) {
					EventCustomActivationUser_Action_6();
					key = null;
				}
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableBROWSE.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBROWSE.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBROWSE.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBROWSE.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBROWSE.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBROWSE.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBROWSE.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBROWSE.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						TableBROWSE.NextRow();
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm() {
			TaskInitialize();
			bool isValid = true;
			InitDatabase();
			TableBROWSE.LoadData();
			isValid = isValid && TableBROWSE.InitializeTable(true);
			isValid = isValid && TableBROWSE.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			PerformGUI(0, true, true);
			BindControls();
			if (!isValid) {
				Terminate();
			}
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		private void BROWSE_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			Editparent_v_SUMA_RAZEM_wartosc.SetValueIfDifferent(parent.v_SUMA_RAZEM.wartosc);
			Editparent_parent_vMiejsceDostawy.SetTextIfDifferent(parent.parent.vMiejsceDostawy);
			// The terms, the delivery place and the order need a line of this supplier; the
			// order is written only in edit mode.
			bool jestPozycja = tableAnalizy.Dostawca.Konto_anal_ > 0;
			ButtonWarunki.Enabled = jestPozycja;
			ButtonMiejsce_dostawy.Enabled = jestPozycja && v_P_Tryb_edycji;
			ButtonZapis.Enabled = jestPozycja && v_P_Tryb_edycji;
			ButtonUsun_indeks.Enabled = jestPozycja && v_P_Tryb_edycji;
			Runtime.UpdateActiveControl(this);
		}

		private void Button_Click(object sender, string action) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(action);
			ProcessKeys(true);
		}

		private void ButtonWarunki_Click(object sender, EventArgs e) {
			Button_Click(sender, EventDefs.EventUserAction3);
		}

		private void ButtonMiejsce_dostawy_Click(object sender, EventArgs e) {
			Button_Click(sender, EventDefs.EventUserAction4);
		}

		private void ButtonZapis_Click(object sender, EventArgs e) {
			Button_Click(sender, EventDefs.EventUserAction5);
		}

		private void ButtonUsun_indeks_Click(object sender, EventArgs e) {
			Button_Click(sender, EventDefs.EventUserAction7);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e) {
			Button_Click(sender, EventDefs.EventUserAction6);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		private static WideButton Button(string name, string text, int x, int width) {
			WideButton button = new WideButton();
			button.BackColor = SystemColors.Control;
			button.ForeColor = SystemColors.ControlText;
			button.Location = new Point(x, 276);
			button.Name = name;
			button.Size = new Size(width, 23);
			button.TabStop = false;
			button.Text = text;
			return button;
		}

		private void InitializeComponent() {
			this.TableBROWSE = new Zapotrz.Tworzenie_zamowienia_rozdzial.BROWSETable_36();
			this.LabelRazem = new KMPRuntime.UI.WideLabel();
			this.Editparent_v_SUMA_RAZEM_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelMiejsce_dostawy = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_vMiejsceDostawy = new KMPRuntime.UI.TextEditor();
			this.ButtonWarunki = Button("ButtonWarunki", "&Warunki zamówienia", 6, 130);
			this.ButtonMiejsce_dostawy = Button("ButtonMiejsce_dostawy", "&Miejsce dostawy", 142, 110);
			this.ButtonZapis = Button("ButtonZapis", "&Zapisz zamówienie", 258, 120);
			this.ButtonUsun_indeks = Button("ButtonUsun_indeks", "&Rezygnacja z indeksu", 384, 130);
			this.ButtonKoniec = Button("ButtonKoniec", "&Koniec", 640, 75);
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.TableBROWSE.BackColor = SystemColors.ButtonFace;
			this.TableBROWSE.BorderStyle = BorderStyle.Fixed3D;
			this.TableBROWSE.Location = new Point(6, 2);
			this.TableBROWSE.Name = "TableBROWSE";
			this.TableBROWSE.Size = new Size(724, 224);
			this.LabelRazem.BackColor = SystemColors.ButtonFace;
			this.LabelRazem.Location = new Point(474, 230);
			this.LabelRazem.Name = "LabelRazem";
			this.LabelRazem.Size = new Size(50, 18);
			this.LabelRazem.TabStop = false;
			this.LabelRazem.Text = "Razem";
			this.Editparent_v_SUMA_RAZEM_wartosc.BackColor = SystemColors.ButtonFace;
			this.Editparent_v_SUMA_RAZEM_wartosc.DecimalPlaces = 2;
			this.Editparent_v_SUMA_RAZEM_wartosc.Enabled = false;
			this.Editparent_v_SUMA_RAZEM_wartosc.Location = new Point(581, 230);
			this.Editparent_v_SUMA_RAZEM_wartosc.Maximum = 9999999999.99m;
			this.Editparent_v_SUMA_RAZEM_wartosc.Minimum = -9999999999.99m;
			this.Editparent_v_SUMA_RAZEM_wartosc.Name = "Editparent_v_SUMA_RAZEM_wartosc";
			this.Editparent_v_SUMA_RAZEM_wartosc.ReadOnly = true;
			this.Editparent_v_SUMA_RAZEM_wartosc.Size = new Size(98, 18);
			this.Editparent_v_SUMA_RAZEM_wartosc.TabStop = false;
			this.Editparent_v_SUMA_RAZEM_wartosc.TextAlign = ContentAlignment.MiddleRight;
			this.LabelMiejsce_dostawy.BackColor = SystemColors.ButtonFace;
			this.LabelMiejsce_dostawy.Location = new Point(8, 252);
			this.LabelMiejsce_dostawy.Name = "LabelMiejsce_dostawy";
			this.LabelMiejsce_dostawy.Size = new Size(84, 18);
			this.LabelMiejsce_dostawy.TabStop = false;
			this.LabelMiejsce_dostawy.Text = "Miejsce dostawy";
			this.Editparent_parent_vMiejsceDostawy.BackColor = SystemColors.ButtonFace;
			this.Editparent_parent_vMiejsceDostawy.Enabled = false;
			this.Editparent_parent_vMiejsceDostawy.Location = new Point(95, 252);
			this.Editparent_parent_vMiejsceDostawy.Name = "Editparent_parent_vMiejsceDostawy";
			this.Editparent_parent_vMiejsceDostawy.ReadOnly = true;
			this.Editparent_parent_vMiejsceDostawy.Size = new Size(584, 18);
			this.Editparent_parent_vMiejsceDostawy.TabStop = false;
			this.ButtonWarunki.Click += new EventHandler(this.ButtonWarunki_Click);
			this.ButtonMiejsce_dostawy.Click += new EventHandler(this.ButtonMiejsce_dostawy_Click);
			this.ButtonZapis.Click += new EventHandler(this.ButtonZapis_Click);
			this.ButtonUsun_indeks.Click += new EventHandler(this.ButtonUsun_indeks_Click);
			this.ButtonKoniec.Click += new EventHandler(this.ButtonKoniec_Click);
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 75;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonUsun_indeks);
			this.Controls.Add(this.ButtonZapis);
			this.Controls.Add(this.ButtonMiejsce_dostawy);
			this.Controls.Add(this.ButtonWarunki);
			this.Controls.Add(this.Editparent_parent_vMiejsceDostawy);
			this.Controls.Add(this.LabelMiejsce_dostawy);
			this.Controls.Add(this.Editparent_v_SUMA_RAZEM_wartosc);
			this.Controls.Add(this.LabelRazem);
			this.Controls.Add(this.TableBROWSE);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.Location = new Point(0, 160);
			this.MinimumSize = new Size(1, 1);
			this.Name = "BROWSE";
			this.Size = new Size(736, 304);
			this.Text = "BROWSE";
			this.Click += new EventHandler(this.BROWSE_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
