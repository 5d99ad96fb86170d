using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Przegladanie_zamowienia
{
	/// <summary>
	/// The grid of the order's lines (BROWSE): the requisition lines of the analysis, each with
	/// its material (name, unit, description), the cost centre's department, the supplier's
	/// offer flags and the line's status in words, looked up as BROWSE does for its current line.
	/// (Written from its rows and its form: the first commit holds no file of this grid.)
	/// </summary>
	public class BROWSETable_35 : UserControl
	{
		public KMPRuntime.Lang.FieldStack reflect;
		private KMPRuntime.Database.DataFilter dataFilter = null;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public BROWSE parentTask = null;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		private BROWSETable_35Row[] Rows;
		public BROWSETable_35Row SelectedRow = null;
		public KMPRuntime.Flow.TableHandler tableHandler = null;
		private int dataScrollPosition = 0;

		public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan = null;
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		public bool dbInit = true;

		public Zapotrz.Model.TableAnalizy tableAnalizyLink24 = new Zapotrz.Model.TableAnalizy();
		private KMPRuntime.Database.DataEngine DataSource24tableAnalizy;
		public Zapotrz.Model.TableFenteren tableFenterenLink36 = new Zapotrz.Model.TableFenteren();
		private KMPRuntime.Database.DataEngine DataSource36tableFenteren;
		public Zapotrz.Model.TableRalvinixzBHP tableRalvinixzBHPLink48 = new Zapotrz.Model.TableRalvinixzBHP();
		private KMPRuntime.Database.DataEngine DataSource48tableRalvinixzBHP;
		public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink61 = new Zapotrz.Model.TableAnalizyDostawcy();
		private KMPRuntime.Database.DataEngine DataSource61tableAnalizyDostawcy;
		/// <summary>The line's status in words (as BROWSE shows it for its current line).</summary>
		public string v_status_R_opis = "";
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		public BROWSETable_35()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BROWSETable_35Row[0];
				return;
			}
			SuspendLayout();
			Rows = new BROWSETable_35Row[12];
			for (int row = 0; row < Rows.Length; row++)
			{
				Rows[row] = new BROWSETable_35Row();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				Rows[row].Location = new Point(0, row * 20);
				Rows[row].Visible = (row == 0);
				this.DataPanel.Controls.Add((Control)Rows[row]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (null == parentTask)
			{
				return;
			}
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			this.tableRejestr_zapotrzebowan.RegisterRokAnalizy(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterNrAnalizy(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterSyMat(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterLpZap(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterStatus_Z(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterIlosc(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterIloscOfer(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterIloscDost(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterIloscStan(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterIloscZam(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterZaklad(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterRalviNixzt(this.reflect);
			this.tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(this.reflect);
		}

		/// <summary>Reads the record of one data row into the grid's own buffer (row 0 of a new record: empty values).</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == this.TableDataRow)
			{
				return true;
			}
			this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			this.tableRejestr_zapotrzebowan.ResetIdentity();
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				this.tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				this.tableRejestr_zapotrzebowan.NrAnalizy = 0;
				this.tableRejestr_zapotrzebowan.SyMat = "";
				this.tableRejestr_zapotrzebowan.Rok = 0;
				this.tableRejestr_zapotrzebowan.NrZap = 0;
				this.tableRejestr_zapotrzebowan.LpZap = 0;
				this.tableRejestr_zapotrzebowan.Status_R = 0;
				this.tableRejestr_zapotrzebowan.Status_Z = 0;
				this.tableRejestr_zapotrzebowan.Ilosc = 0m;
				this.tableRejestr_zapotrzebowan.IloscOfer = 0m;
				this.tableRejestr_zapotrzebowan.IloscDost = 0m;
				this.tableRejestr_zapotrzebowan.IloscStan = 0m;
				this.tableRejestr_zapotrzebowan.IloscZam = 0m;
				this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				this.tableRejestr_zapotrzebowan.KodCertyfikatu = "";
			}
			else
			{
				if (null == this.DataSourcetableRejestr_zapotrzebowan || !this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView dataRow = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				this.tableRejestr_zapotrzebowan.ReadIdentity(dataRow);
				this.tableRejestr_zapotrzebowan.ReadRokAnalizy(dataRow);
				this.tableRejestr_zapotrzebowan.ReadNrAnalizy(dataRow);
				this.tableRejestr_zapotrzebowan.ReadSyMat(dataRow);
				this.tableRejestr_zapotrzebowan.ReadRok(dataRow);
				this.tableRejestr_zapotrzebowan.ReadNrZap(dataRow);
				this.tableRejestr_zapotrzebowan.ReadLpZap(dataRow);
				this.tableRejestr_zapotrzebowan.ReadStatus_R(dataRow);
				this.tableRejestr_zapotrzebowan.ReadStatus_Z(dataRow);
				this.tableRejestr_zapotrzebowan.ReadIlosc(dataRow);
				this.tableRejestr_zapotrzebowan.ReadIloscOfer(dataRow);
				this.tableRejestr_zapotrzebowan.ReadIloscDost(dataRow);
				this.tableRejestr_zapotrzebowan.ReadIloscStan(dataRow);
				this.tableRejestr_zapotrzebowan.ReadIloscZam(dataRow);
				this.tableRejestr_zapotrzebowan.ReadZaklad(dataRow);
				this.tableRejestr_zapotrzebowan.ReadRalviNixzt(dataRow);
				this.tableRejestr_zapotrzebowan.ReadKodCertyfikatu(dataRow);
			}
			LoadLinks();
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>The lookups of a line, with the filters of BROWSE.</summary>
		private void InitLinks()
		{
			tableAnalizyLink24 = new Zapotrz.Model.TableAnalizy();
			tableFenterenLink36 = new Zapotrz.Model.TableFenteren();
			tableRalvinixzBHPLink48 = new Zapotrz.Model.TableRalvinixzBHP();
			tableAnalizyDostawcyLink61 = new Zapotrz.Model.TableAnalizyDostawcy();
			tableAnalizyLink24.SetFields("Dostawca,RokZamow,NrZamow,SyMat,RokAnal,NrAnalizy,StatusZamow,ZaklDostawy,MagDostawy");
			tableAnalizyLink24.CreateTable();
			tableAnalizyLink24.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND (SyMat = @SyMatMin) AND (RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (StatusZamow >= @StatusZamowMin)");
			tableAnalizyLink24.SetOrder(tableAnalizyLink24.GetKey(7, true));
			DataSource24tableAnalizy = tableAnalizyLink24.GetSource();
			tableFenterenLink36.SetFields("SyMat,NaMat,Tordevex1,Opis,WyrCen");
			tableFenterenLink36.CreateTable();
			tableFenterenLink36.SetWhereFilter("(SyMat = @SyMatMin)");
			tableFenterenLink36.SetOrder(tableFenterenLink36.GetKey(2, true));
			DataSource36tableFenteren = tableFenterenLink36.GetSource();
			tableRalvinixzBHPLink48.SetFields("Okres,SyZak,SyRalviNixz,SyKomKP");
			tableRalvinixzBHPLink48.CreateTable();
			tableRalvinixzBHPLink48.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
			tableRalvinixzBHPLink48.SetOrder(tableRalvinixzBHPLink48.GetKey(1, false));
			DataSource48tableRalvinixzBHP = tableRalvinixzBHPLink48.GetSource();
			tableAnalizyDostawcyLink61.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca,log1,log2");
			tableAnalizyDostawcyLink61.CreateTable();
			tableAnalizyDostawcyLink61.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
			tableAnalizyDostawcyLink61.SetOrder(tableAnalizyDostawcyLink61.GetKey(1, true));
			DataSource61tableAnalizyDostawcy = tableAnalizyDostawcyLink61.GetSource();
		}

		/// <summary>The line's order analysis, material, cost centre and supplier offer, then its status in words.</summary>
		private void LoadLinks()
		{
			LoadTableRow24tableAnalizy();
			LoadTableRow36tableFenteren();
			LoadTableRow48tableRalvinixzBHP();
			LoadTableRow61tableAnalizyDostawcy();
			v_status_R_opis = (tableRejestr_zapotrzebowan.Status_R == 7 && tableAnalizyLink24.StatusZamow == 2 ? "Zatwierdzone zamówienie" : tableRejestr_zapotrzebowan.Status_R == 7 ? "Tworzenie zamówienia" : tableRejestr_zapotrzebowan.Status_R == 9 ? "W pełni zrealizowane" : tableRejestr_zapotrzebowan.Status_R == 11 ? "Pobrano część" : tableRejestr_zapotrzebowan.Status_R == 12 ? "Pobrano wszystko" : tableRejestr_zapotrzebowan.Status_R == 8 ? "Częściowo zrealizowane" : "");
		}

private void LoadTableRow24tableAnalizy() {
			if (DataSource24tableAnalizy != null) {
				DataSource24tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink24.PrepareDostawca(parentTask.parent.v_dostawca.Konto_anal_));
				DataSource24tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink24.PrepareDostawca(parentTask.parent.v_dostawca.Konto_anal_));
				DataSource24tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink24.PrepareRokZamow(parentTask.parent.v_rok_zamowienia.Rok));
				DataSource24tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink24.PrepareRokZamow(parentTask.parent.v_rok_zamowienia.Rok));
				DataSource24tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink24.PrepareNrZamow(parentTask.parent.v_nr_zamowienia));
				DataSource24tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink24.PrepareNrZamow(parentTask.parent.v_nr_zamowienia));
				DataSource24tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink24.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource24tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink24.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource24tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink24.PrepareRokAnal(parentTask.parent.v_rok_analizy.Rok));
				DataSource24tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink24.PrepareRokAnal(parentTask.parent.v_rok_analizy.Rok));
				DataSource24tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink24.PrepareNrAnalizy(parentTask.parent.v_nr_analizy));
				DataSource24tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink24.PrepareNrAnalizy(parentTask.parent.v_nr_analizy));
				DataSource24tableAnalizy.AddQuery("StatusZamowMin", tableAnalizyLink24.PrepareStatusZamow(1));
				DataSource24tableAnalizy.ReinitSource();
			}
			if (DataSource24tableAnalizy != null) {
				if (DataSource24tableAnalizy.HasRow(0)) {
					DataRowView row = DataSource24tableAnalizy.ReadRow(0);
					tableAnalizyLink24.ReadIdentity(row);
					tableAnalizyLink24.ReadDostawca(row);
					tableAnalizyLink24.ReadRokZamow(row);
					tableAnalizyLink24.ReadNrZamow(row);
					tableAnalizyLink24.ReadSyMat(row);
					tableAnalizyLink24.ReadRokAnal(row);
					tableAnalizyLink24.ReadNrAnalizy(row);
					tableAnalizyLink24.ReadStatusZamow(row);
					tableAnalizyLink24.ReadZaklDostawy(row);
					tableAnalizyLink24.ReadMagDostawy(row);
				}
				else {
					// A zero supplier account here is what disables all action buttons for this
					// line.
					tableAnalizyLink24.ResetIdentity();
					tableAnalizyLink24.Dostawca.Konto_anal_ = 0;
					tableAnalizyLink24.RokZamow.Rok = 0;
					tableAnalizyLink24.NrZamow = 0;
					tableAnalizyLink24.SyMat = "";
					tableAnalizyLink24.RokAnal.Rok = 0;
					tableAnalizyLink24.NrAnalizy = 0;
					tableAnalizyLink24.StatusZamow = 0;
					tableAnalizyLink24.ZaklDostawy.SY_zakladu_Z = 0;
					tableAnalizyLink24.MagDostawy.SY_magazynu_Z = 0;
				}
			}
		}

private void LoadTableRow36tableFenteren() {
			if (DataSource36tableFenteren != null) {
				DataSource36tableFenteren.AddQuery("SyMatMin", tableFenterenLink36.PrepareSyMat(tableAnalizyLink24.SyMat));
				DataSource36tableFenteren.AddQuery("SyMatMax", tableFenterenLink36.PrepareSyMat(tableAnalizyLink24.SyMat));
				DataSource36tableFenteren.ReinitSource();
			}
			if (DataSource36tableFenteren != null) {
				if (DataSource36tableFenteren.HasRow(0)) {
					DataRowView row = DataSource36tableFenteren.ReadRow(0);
					tableFenterenLink36.ReadIdentity(row);
					tableFenterenLink36.ReadSyMat(row);
					tableFenterenLink36.ReadNaMat(row);
					tableFenterenLink36.ReadTordevex1(row);
					tableFenterenLink36.ReadOpis(row);
				}
				else {
					tableFenterenLink36.ResetIdentity();
					tableFenterenLink36.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink36.NaMat.NZ_asortymentu = "";
					tableFenterenLink36.Tordevex1.Jednostka_miary = "";
					tableFenterenLink36.Opis = "";
				}
			}
		}

private void LoadTableRow48tableRalvinixzBHP() {
			if (DataSource48tableRalvinixzBHP != null) {
				DataSource48tableRalvinixzBHP.AddQuery("OkresMin", tableRalvinixzBHPLink48.PrepareOkres(parentTask.parent.parent.v_P_Okres.Rok));
				DataSource48tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink48.PrepareOkres(parentTask.parent.parent.v_P_Okres.Rok));
				DataSource48tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink48.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				DataSource48tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink48.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				DataSource48tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink48.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
				DataSource48tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink48.PrepareSyRalviNixz(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_));
				DataSource48tableRalvinixzBHP.ReinitSource();
			}
			if (DataSource48tableRalvinixzBHP != null) {
				if (DataSource48tableRalvinixzBHP.HasRow(0)) {
					DataRowView row = DataSource48tableRalvinixzBHP.ReadRow(0);
					tableRalvinixzBHPLink48.ReadIdentity(row);
					tableRalvinixzBHPLink48.ReadOkres(row);
					tableRalvinixzBHPLink48.ReadSyZak(row);
					tableRalvinixzBHPLink48.ReadSyRalviNixz(row);
					tableRalvinixzBHPLink48.ReadSyKomKP(row);
				}
				else {
					tableRalvinixzBHPLink48.ResetIdentity();
					tableRalvinixzBHPLink48.Okres.Rok = 0;
					tableRalvinixzBHPLink48.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink48.SyRalviNixz.Konto_anal_ = 0;
					tableRalvinixzBHPLink48.SyKomKP.K_Kod_ze_slownika = "";
				}
			}
		}

private void LoadTableRow61tableAnalizyDostawcy() {
			if (DataSource61tableAnalizyDostawcy != null) {
				DataSource61tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink61.PrepareRokAnalizy(parentTask.parent.v_rok_analizy.Rok));
				DataSource61tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink61.PrepareRokAnalizy(parentTask.parent.v_rok_analizy.Rok));
				DataSource61tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink61.PrepareNrAnalizy(parentTask.parent.v_nr_analizy));
				DataSource61tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink61.PrepareNrAnalizy(parentTask.parent.v_nr_analizy));
				DataSource61tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink61.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
				DataSource61tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink61.PrepareSymat(tableRejestr_zapotrzebowan.SyMat));
				DataSource61tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink61.PrepareDostawca(parentTask.parent.v_dostawca.Konto_anal_));
				DataSource61tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink61.PrepareDostawca(parentTask.parent.v_dostawca.Konto_anal_));
				DataSource61tableAnalizyDostawcy.ReinitSource();
			}
			if (DataSource61tableAnalizyDostawcy != null) {
				if (DataSource61tableAnalizyDostawcy.HasRow(0)) {
					DataRowView row = DataSource61tableAnalizyDostawcy.ReadRow(0);
					tableAnalizyDostawcyLink61.ReadIdentity(row);
					tableAnalizyDostawcyLink61.ReadRokAnalizy(row);
					tableAnalizyDostawcyLink61.ReadNrAnalizy(row);
					tableAnalizyDostawcyLink61.ReadSymat(row);
					tableAnalizyDostawcyLink61.ReadDostawca(row);
					tableAnalizyDostawcyLink61.Readlog1(row);
					tableAnalizyDostawcyLink61.Readlog2(row);
				}
				else {
					tableAnalizyDostawcyLink61.ResetIdentity();
					tableAnalizyDostawcyLink61.RokAnalizy.Rok = 0;
					tableAnalizyDostawcyLink61.NrAnalizy = 0;
					tableAnalizyDostawcyLink61.Symat.SY_asortymentu_Z = "";
					tableAnalizyDostawcyLink61.Dostawca.Konto_anal_ = 0;
					tableAnalizyDostawcyLink61.log1 = false;
					tableAnalizyDostawcyLink61.log2 = false;
				}
			}
		}


		private void InitializeData()
		{
			if (null == parentTask)
			{
				return;
			}
			// A fresh buffer and the task's data source after ResetData; the filter is sized from
			// the rows the source holds when it is built.
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
				this.DataSourcetableRejestr_zapotrzebowan = this.parentTask.DataSourcetableRejestr_zapotrzebowan;
				InitLinks();
				dbInit = false;
			}
			if (null == this.dataFilter)
			{
				this.dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableRejestr_zapotrzebowan.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if (!this.SetupRowsPosition())
			{
				return false;
			}
			return (this.dataFilter.IndexSize() > 0);
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void Table_Wheel(object sender, MouseEventArgs e)
		{
			if (null == parentTask.executionControl || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			this.ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool hasData = true;
			if (null != this.dataFilter)
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(
					parentTask.executionControl,
					this.DataScroll,
					this.dataFilter,
					this.DataSourcetableRejestr_zapotrzebowan,
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
					new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
					new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
					new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition);
				hasData = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return hasData;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		/// <summary>A click on a visible row makes its record the current one.</summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				this.DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Keeps the visible window around DataScroll.Value, marks the selected row, has the task
		/// load the record under it and refills the rows.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (null == dataFilter)
			{
				return true;
			}
			bool ret = true;
			int oldPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = (DataScroll.Value - Rows.Length) + 1;
			}
			for (int row = 0; row < Rows.Length; row++)
			{
				if (row + dataScrollPosition == DataScroll.Value)
				{
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else
				{
					Rows[row].SelectRow(false);
				}
			}
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (null != tableHandler)
				{
					tableHandler.CancelRowFind();
				}
				ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			if (oldPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int row = 0; row < Rows.Length; row++)
				{
					if (dataFilter.Index(row + dataScrollPosition) == -1)
					{
						Rows[row].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int row = 0; row < Rows.Length; row++)
				{
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
				}
			}
			return ret;
		}

		private void ChangeRow(int delta)
		{
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow()
		{
			this.ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			this.ChangeRow(-1);
		}

		public virtual void NextScreen()
		{
			this.ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			this.ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			this.ChangeRow(-this.DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			this.LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return (this.dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls()
		{
			if (null == parentTask)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.RokAnalizy.Rok_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.NrAnalizy_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.SyMat; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.Rok_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.NrZap_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.LpZap_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.Status_R_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.Status_Z_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.Ilosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.IloscOfer_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.IloscDost_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.IloscStan_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.IloscZam_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z_String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal__String; });
			parentTask.executionControl.AddSearchableValue(delegate() { return this.tableRejestr_zapotrzebowan.KodCertyfikatu; });
		}

		private void InitializeComponent()
		{
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			KMPRuntime.UI.WideLabel label0 = new KMPRuntime.UI.WideLabel();
			label0.AllowBreak = true;
			label0.BackColor = SystemColors.ButtonFace;
			label0.Location = new Point(4, 3);
			label0.Size = new Size(60, 13);
			label0.Text = "Nr zap.";
			this.Controls.Add(label0);
			KMPRuntime.UI.WideLabel label1 = new KMPRuntime.UI.WideLabel();
			label1.AllowBreak = true;
			label1.BackColor = SystemColors.ButtonFace;
			label1.Location = new Point(70, 3);
			label1.Size = new Size(220, 13);
			label1.Text = "Indeks / nazwa";
			this.Controls.Add(label1);
			KMPRuntime.UI.WideLabel label2 = new KMPRuntime.UI.WideLabel();
			label2.AllowBreak = true;
			label2.BackColor = SystemColors.ButtonFace;
			label2.Location = new Point(300, 3);
			label2.Size = new Size(90, 13);
			label2.Text = "Zamówiono";
			this.Controls.Add(label2);
			KMPRuntime.UI.WideLabel label3 = new KMPRuntime.UI.WideLabel();
			label3.AllowBreak = true;
			label3.BackColor = SystemColors.ButtonFace;
			label3.Location = new Point(400, 3);
			label3.Size = new Size(90, 13);
			label3.Text = "Dostarczono";
			this.Controls.Add(label3);
			KMPRuntime.UI.WideLabel label4 = new KMPRuntime.UI.WideLabel();
			label4.AllowBreak = true;
			label4.BackColor = SystemColors.ButtonFace;
			label4.Location = new Point(500, 3);
			label4.Size = new Size(160, 13);
			label4.Text = "Status";
			this.Controls.Add(label4);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 20);
			this.DataPanel.Size = new Size(732, 240);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new Size(736, 264);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Table_Wheel);
			this.ResumeLayout(false);
		}
	}
}
