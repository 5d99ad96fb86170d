using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public class BrowsTable_34:System.Windows.Forms.UserControl
	{
		public KMPRuntime.Lang.FieldStack reflect;
		
		private KMPRuntime.Database.DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false,false)]
		public Zapotrz.Nowe_zapotrzebowanie_obroLix.Brows parentTask;
		
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Zapotrz.Nowe_zapotrzebowanie_obroLix.BrowsTable_34Row[] Rows;
		public Zapotrz.Nowe_zapotrzebowanie_obroLix.BrowsTable_34Row SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		
		private int dataScrollPosition;
		
		public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
		
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzebowania;
		public bool dbInit = true;
		
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		private System.Windows.Forms.Label borderLabel127;
		private System.Windows.Forms.Label borderLabel128;
		private System.Windows.Forms.Label borderLabel129;
		private System.Windows.Forms.Label borderLabel130;
		private System.Windows.Forms.Label borderLabel131;
		private System.Windows.Forms.Label borderLabel132;
		private System.Windows.Forms.Label borderLabel133;
		private System.Windows.Forms.Label borderLabel134;
		private System.Windows.Forms.Label borderLabel135;
		private System.Windows.Forms.Label borderLabel136;
		private System.Windows.Forms.Label borderLabel137;
		private System.Windows.Forms.Label borderLabel138;
		private System.Windows.Forms.Label borderLabel139;
		private System.Windows.Forms.Label borderLabel140;
		private System.Windows.Forms.Label borderLabel141;
		private System.Windows.Forms.Label borderLabel142;
		private System.Windows.Forms.Label borderLabel143;
		private System.Windows.Forms.Label borderLabel144;
		private System.Windows.Forms.Label borderLabel145;
		private System.Windows.Forms.Label borderLabel146;
		private System.Windows.Forms.Label borderLabel147;
		private System.Windows.Forms.Label borderLabel148;
		private System.Windows.Forms.Label borderLabel149;
		private System.Windows.Forms.Label borderLabel150;
		private System.Windows.Forms.Label borderLabel151;
		private System.Windows.Forms.Label borderLabel152;
		private System.Windows.Forms.Label borderLabel153;
		private System.Windows.Forms.Label borderLabel154;
		private System.Windows.Forms.Label borderLabel155;
		private System.Windows.Forms.Label borderLabel156;
		private System.Windows.Forms.Label borderLabel157;
		private System.Windows.Forms.Label borderLabel158;
		private System.Windows.Forms.Label borderLabel159;
		private System.Windows.Forms.Label borderLabel160;
		private System.Windows.Forms.Label borderLabel161;
		private System.Windows.Forms.Label borderLabel162;
		private System.Windows.Forms.Label borderLabel163;
		private System.Windows.Forms.Label borderLabel164;
		private System.Windows.Forms.Label borderLabel165;
		private System.Windows.Forms.Label borderLabel166;
		private System.Windows.Forms.Label borderLabel167;
		private System.Windows.Forms.Label borderLabel168;
		
		public KMPRuntime.UI.WideLabel LabelLP;
		public KMPRuntime.UI.WideLabel LabelRokZapotrz;
		public KMPRuntime.UI.WideLabel LabelNrZapotrz;
		public KMPRuntime.UI.WideLabel LabelLpZapotrz;
		public KMPRuntime.UI.WideLabel LabelRokAnalizy;
		public KMPRuntime.UI.WideLabel LabelNrAnalizy;
		public KMPRuntime.UI.WideLabel LabelJm;
		public KMPRuntime.UI.WideLabel LabelKodCertyfikatu;
		public KMPRuntime.UI.WideLabel LabelIlosc;
		public KMPRuntime.UI.WideLabel LabelIloscZMag;
		public KMPRuntime.UI.WideLabel LabelIloscOferta;
		public KMPRuntime.UI.WideLabel LabelCenaSugerow;
		public KMPRuntime.UI.WideLabel LabelWartoscZap;
		public KMPRuntime.UI.WideLabel LabelIloscZamow;
		public KMPRuntime.UI.WideLabel LabelCenaZamow;
		public KMPRuntime.UI.WideLabel LabelIloscZrealiz;
		public KMPRuntime.UI.WideLabel LabelIloscDostawy;
		public KMPRuntime.UI.WideLabel LabelCenaDostawy;
		public KMPRuntime.UI.WideLabel LabelWartDostawy;
		public KMPRuntime.UI.WideLabel LabelTermRealiz;
		public KMPRuntime.UI.WideLabel LabelDatWysZap;
		public KMPRuntime.UI.WideLabel LabelRodzAsort;
		public KMPRuntime.UI.WideLabel LabelSyMat;
		public KMPRuntime.UI.WideLabel LabelNazwaMat;
		public KMPRuntime.UI.WideLabel LabelGr_asortymentu;
		public KMPRuntime.UI.WideLabel LabelPlanInwest;
		public KMPRuntime.UI.WideLabel LabelOperRej;
		public KMPRuntime.UI.WideLabel LabelOperAkcept;
		public KMPRuntime.UI.WideLabel LabelBranza;
		public KMPRuntime.UI.WideLabel LabelBranzysta;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.WideLabel LabelRalviNixzt;
		public KMPRuntime.UI.WideLabel LabelKomorka;
		public KMPRuntime.UI.WideLabel LabelSymbRej;
		public KMPRuntime.UI.WideLabel LabelTrybObslugi;
		public KMPRuntime.UI.WideLabel LabelStanRealiz;
		public KMPRuntime.UI.WideLabel LabelZaznaczony;
		public KMPRuntime.UI.WideLabel LabelStatus_R;
		public KMPRuntime.UI.WideLabel LabelStatus_Z;
		public KMPRuntime.UI.WideLabel LabelStatusOpis;
		public KMPRuntime.UI.WideLabel LabelINDEX;
		public KMPRuntime.UI.WideLabel LabelRokZamowienia;
		public KMPRuntime.UI.WideLabel LabelNrZamowienia;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.WideLabel LabelRokPZ;
		public KMPRuntime.UI.WideLabel LabelMcPZ;
		public KMPRuntime.UI.WideLabel LabelNrPZ;
		public KMPRuntime.UI.WideLabel LabelIDUzytkownika;
		public KMPRuntime.UI.WideLabel LabelWyliczonaIlosc;
		public KMPRuntime.UI.WideLabel LabelIloscDoMagazynu;
		public KMPRuntime.UI.WideLabel LabelTrescUwagi;
		public KMPRuntime.UI.WideLabel LabelDrukowacUwage;
		public KMPRuntime.UI.WideLabel LabelDataCenySugerowanej;
		public KMPRuntime.UI.WideLabel LabelPlanFin;
		public KMPRuntime.UI.WideLabel LabelLpPozGlPlan;
		public KMPRuntime.UI.WideLabel LabelSyGrAsort;
		
		public BrowsTable_34() {
			
			InitializeComponent();
			
			if (System.ComponentModel.LicenseManager.UsageMode==System.ComponentModel.LicenseUsageMode.Designtime)
			{
				this.Rows = new Zapotrz.Nowe_zapotrzebowanie_obroLix.BrowsTable_34Row[0];
				return ;
			}
			
			this.SuspendLayout();
			
			Rows = new Zapotrz.Nowe_zapotrzebowanie_obroLix.BrowsTable_34Row[14];
			
			for (int r = 0; r < Rows.Length; r++)	{
				Rows[r]=new Zapotrz.Nowe_zapotrzebowanie_obroLix.BrowsTable_34Row();
				Rows[r].Table = this;
				Rows[r].RowNumber = r;
				Rows[r].Location = new System.Drawing.Point(0,r*20);
				Rows[r].Visible = r==0;
				this.DataPanel.Controls.Add(Rows[r]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
		
		public virtual void UnregisterUpdateHandlers() {	}
		
		private void RegisterFields() {
			
			if (parentTask==null) return;
			
			reflect = new KMPRuntime.Lang.FieldStack(parentTask,false);
			
			tableROB_Zapotrzebowania.RegisterLP(reflect);
			tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
			tableROB_Zapotrzebowania.RegisterRokAnalizy(reflect);
			tableROB_Zapotrzebowania.RegisterNrAnalizy(reflect);
			tableROB_Zapotrzebowania.RegisterJm(reflect);
			tableROB_Zapotrzebowania.RegisterKodCertyfikatu(reflect);
			tableROB_Zapotrzebowania.RegisterIlosc(reflect);
			tableROB_Zapotrzebowania.RegisterIloscZMag(reflect);
			tableROB_Zapotrzebowania.RegisterIloscOferta(reflect);
			tableROB_Zapotrzebowania.RegisterCenaSugerow(reflect);
			tableROB_Zapotrzebowania.RegisterWartoscZap(reflect);
			tableROB_Zapotrzebowania.RegisterIloscZamow(reflect);
			tableROB_Zapotrzebowania.RegisterCenaZamow(reflect);
			tableROB_Zapotrzebowania.RegisterIloscZrealiz(reflect);
			tableROB_Zapotrzebowania.RegisterIloscDostawy(reflect);
			tableROB_Zapotrzebowania.RegisterCenaDostawy(reflect);
			tableROB_Zapotrzebowania.RegisterWartDostawy(reflect);
			tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);
			tableROB_Zapotrzebowania.RegisterDatWysZap(reflect);
			tableROB_Zapotrzebowania.RegisterRodzAsort(reflect);
			tableROB_Zapotrzebowania.RegisterSyMat(reflect);
			tableROB_Zapotrzebowania.RegisterNazwaMat(reflect);
			tableROB_Zapotrzebowania.RegisterGr_asortymentu(reflect);
			tableROB_Zapotrzebowania.RegisterPlanInwest(reflect);
			tableROB_Zapotrzebowania.RegisterOperRej(reflect);
			tableROB_Zapotrzebowania.RegisterOperAkcept(reflect);
			tableROB_Zapotrzebowania.RegisterBranza(reflect);
			tableROB_Zapotrzebowania.RegisterBranzysta(reflect);
			tableROB_Zapotrzebowania.RegisterZaklad(reflect);
			tableROB_Zapotrzebowania.RegisterRalviNixzt(reflect);
			tableROB_Zapotrzebowania.RegisterKomorka(reflect);
			tableROB_Zapotrzebowania.RegisterSymbRej(reflect);
			tableROB_Zapotrzebowania.RegisterTrybObslugi(reflect);
			tableROB_Zapotrzebowania.RegisterStanRealiz(reflect);
			tableROB_Zapotrzebowania.RegisterZaznaczony(reflect);
			tableROB_Zapotrzebowania.RegisterStatus_R(reflect);
			tableROB_Zapotrzebowania.RegisterStatus_Z(reflect);
			tableROB_Zapotrzebowania.RegisterStatusOpis(reflect);
			tableROB_Zapotrzebowania.RegisterINDEX(reflect);
			tableROB_Zapotrzebowania.RegisterRokZamowienia(reflect);
			tableROB_Zapotrzebowania.RegisterNrZamowienia(reflect);
			tableROB_Zapotrzebowania.RegisterMagazyn(reflect);
			tableROB_Zapotrzebowania.RegisterRokPZ(reflect);
			tableROB_Zapotrzebowania.RegisterMcPZ(reflect);
			tableROB_Zapotrzebowania.RegisterNrPZ(reflect);
			tableROB_Zapotrzebowania.RegisterIDUzytkownika(reflect);
			tableROB_Zapotrzebowania.RegisterWyliczonaIlosc(reflect);
			tableROB_Zapotrzebowania.RegisterIloscDoMagazynu(reflect);
			tableROB_Zapotrzebowania.RegisterTrescUwagi(reflect);
			tableROB_Zapotrzebowania.RegisterDrukowacUwage(reflect);
			tableROB_Zapotrzebowania.RegisterDataCenySugerowanej(reflect);
			tableROB_Zapotrzebowania.RegisterPlanFin(reflect);
			tableROB_Zapotrzebowania.RegisterLpPozGlPlan(reflect);
			tableROB_Zapotrzebowania.RegisterSyGrAsort(reflect);
		}
		
		
		
		///<summary>Wypelnia zmienne aktualnym rekordem pliku tabelarycznego
		///</summary>
		
		public virtual bool DataInitialize(int RowNumber) {
			
			if (RowNumber==TableDataRow)
				return true;
			
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
			if (!(this.parentTask.executionControl.IsCreateMode) || RowNumber!=0)
			{
				
				this.tableROB_Zapotrzebowania.ResetIdentity();
				
				if (DataSourcetableROB_Zapotrzebowania==null) return false;
				
				if (!(DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))) return false;
				
				System.Data.DataRowView dataRow = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
				
				tableROB_Zapotrzebowania.ReadIdentity(dataRow);
				tableROB_Zapotrzebowania.ReadLP(dataRow);
				tableROB_Zapotrzebowania.ReadRokZapotrz(dataRow);
				tableROB_Zapotrzebowania.ReadNrZapotrz(dataRow);
				tableROB_Zapotrzebowania.ReadLpZapotrz(dataRow);
				tableROB_Zapotrzebowania.ReadRokAnalizy(dataRow);
				tableROB_Zapotrzebowania.ReadNrAnalizy(dataRow);
				tableROB_Zapotrzebowania.ReadJm(dataRow);
				tableROB_Zapotrzebowania.ReadKodCertyfikatu(dataRow);
				tableROB_Zapotrzebowania.ReadIlosc(dataRow);
				tableROB_Zapotrzebowania.ReadIloscZMag(dataRow);
				tableROB_Zapotrzebowania.ReadIloscOferta(dataRow);
				tableROB_Zapotrzebowania.ReadCenaSugerow(dataRow);
				tableROB_Zapotrzebowania.ReadWartoscZap(dataRow);
				tableROB_Zapotrzebowania.ReadIloscZamow(dataRow);
				tableROB_Zapotrzebowania.ReadCenaZamow(dataRow);
				tableROB_Zapotrzebowania.ReadIloscZrealiz(dataRow);
				tableROB_Zapotrzebowania.ReadIloscDostawy(dataRow);
				tableROB_Zapotrzebowania.ReadCenaDostawy(dataRow);
				tableROB_Zapotrzebowania.ReadWartDostawy(dataRow);
				tableROB_Zapotrzebowania.ReadTermRealiz(dataRow);
				tableROB_Zapotrzebowania.ReadDatWysZap(dataRow);
				tableROB_Zapotrzebowania.ReadRodzAsort(dataRow);
				tableROB_Zapotrzebowania.ReadSyMat(dataRow);
				tableROB_Zapotrzebowania.ReadNazwaMat(dataRow);
				tableROB_Zapotrzebowania.ReadGr_asortymentu(dataRow);
				tableROB_Zapotrzebowania.ReadPlanInwest(dataRow);
				tableROB_Zapotrzebowania.ReadOperRej(dataRow);
				tableROB_Zapotrzebowania.ReadOperAkcept(dataRow);
				tableROB_Zapotrzebowania.ReadBranza(dataRow);
				tableROB_Zapotrzebowania.ReadBranzysta(dataRow);
				tableROB_Zapotrzebowania.ReadZaklad(dataRow);
				tableROB_Zapotrzebowania.ReadRalviNixzt(dataRow);
				tableROB_Zapotrzebowania.ReadKomorka(dataRow);
				tableROB_Zapotrzebowania.ReadSymbRej(dataRow);
				tableROB_Zapotrzebowania.ReadTrybObslugi(dataRow);
				tableROB_Zapotrzebowania.ReadStanRealiz(dataRow);
				tableROB_Zapotrzebowania.ReadZaznaczony(dataRow);
				tableROB_Zapotrzebowania.ReadStatus_R(dataRow);
				tableROB_Zapotrzebowania.ReadStatus_Z(dataRow);
				tableROB_Zapotrzebowania.ReadStatusOpis(dataRow);
				tableROB_Zapotrzebowania.ReadINDEX(dataRow);
				tableROB_Zapotrzebowania.ReadRokZamowienia(dataRow);
				tableROB_Zapotrzebowania.ReadNrZamowienia(dataRow);
				tableROB_Zapotrzebowania.ReadMagazyn(dataRow);
				tableROB_Zapotrzebowania.ReadRokPZ(dataRow);
				tableROB_Zapotrzebowania.ReadMcPZ(dataRow);
				tableROB_Zapotrzebowania.ReadNrPZ(dataRow);
				tableROB_Zapotrzebowania.ReadIDUzytkownika(dataRow);
				tableROB_Zapotrzebowania.ReadWyliczonaIlosc(dataRow);
				tableROB_Zapotrzebowania.ReadIloscDoMagazynu(dataRow);
				tableROB_Zapotrzebowania.ReadTrescUwagi(dataRow);
				tableROB_Zapotrzebowania.ReadDrukowacUwage(dataRow);
				tableROB_Zapotrzebowania.ReadDataCenySugerowanej(dataRow);
				tableROB_Zapotrzebowania.ReadPlanFin(dataRow);
				tableROB_Zapotrzebowania.ReadLpPozGlPlan(dataRow);
				tableROB_Zapotrzebowania.ReadSyGrAsort(dataRow);
				
			}
			
			else {

				this.tableROB_Zapotrzebowania.ResetIdentity();
				
				tableROB_Zapotrzebowania.LP = 0;
				
				tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
				
				tableROB_Zapotrzebowania.NrZapotrz = 0;
				
				tableROB_Zapotrzebowania.LpZapotrz = 0;
				
				tableROB_Zapotrzebowania.RokAnalizy.Rok = 0;
				
				tableROB_Zapotrzebowania.NrAnalizy = 0;
				
				tableROB_Zapotrzebowania.Jm = "";
				
				tableROB_Zapotrzebowania.KodCertyfikatu = "";
				
				tableROB_Zapotrzebowania.Ilosc = 0M;
				
				tableROB_Zapotrzebowania.IloscZMag = 0M;
				
				tableROB_Zapotrzebowania.IloscOferta = 0M;
				
				tableROB_Zapotrzebowania.CenaSugerow.wartosc = 0M;
				
				tableROB_Zapotrzebowania.WartoscZap.wartosc = 0M;
				
				tableROB_Zapotrzebowania.IloscZamow = 0M;
				
				tableROB_Zapotrzebowania.CenaZamow.wartosc = 0M;
				
				tableROB_Zapotrzebowania.IloscZrealiz = 0M;
				
				tableROB_Zapotrzebowania.IloscDostawy = 0M;
				
				tableROB_Zapotrzebowania.CenaDostawy.wartosc = 0M;
				
				tableROB_Zapotrzebowania.WartDostawy.wartosc = 0M;
				
				tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;
				
				tableROB_Zapotrzebowania.DatWysZap.Data = Dates.InitialDate;
				
				tableROB_Zapotrzebowania.RodzAsort = "";
				
				tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
				
				tableROB_Zapotrzebowania.NazwaMat = "";
				
				tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z = "";
				
				tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika = "";
				
				tableROB_Zapotrzebowania.OperRej.Operator = "";
				
				tableROB_Zapotrzebowania.OperAkcept.Operator = "";
				
				tableROB_Zapotrzebowania.Branza = 0;
				
				tableROB_Zapotrzebowania.Branzysta.Operator = "";
				
				tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z = 0;
				
				tableROB_Zapotrzebowania.RalviNixzt.Konto_anal_ = 0;
				
				tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = "";
				
				tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika = "";
				
				tableROB_Zapotrzebowania.TrybObslugi = "";
				
				tableROB_Zapotrzebowania.StanRealiz = 0;
				
				tableROB_Zapotrzebowania.Zaznaczony = false;
				
				tableROB_Zapotrzebowania.Status_R = 0;
				
				tableROB_Zapotrzebowania.Status_Z = 0;
				
				tableROB_Zapotrzebowania.StatusOpis = "";
				
				tableROB_Zapotrzebowania.INDEX = "";
				
				tableROB_Zapotrzebowania.RokZamowienia.Rok = 0;
				
				tableROB_Zapotrzebowania.NrZamowienia = 0;
				
				tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z = 0;
				
				tableROB_Zapotrzebowania.RokPZ.Rok = 0;
				
				tableROB_Zapotrzebowania.McPZ.Miesiac = 0;
				
				tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1 = 0;
				
				tableROB_Zapotrzebowania.IDUzytkownika.Operator = "";
				
				tableROB_Zapotrzebowania.WyliczonaIlosc = false;
				
				tableROB_Zapotrzebowania.IloscDoMagazynu = false;
				
				tableROB_Zapotrzebowania.TrescUwagi = "";
				
				tableROB_Zapotrzebowania.DrukowacUwage = false;
				
				tableROB_Zapotrzebowania.DataCenySugerowanej.Data = Dates.InitialDate;
				
				tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika = "";
				
				tableROB_Zapotrzebowania.LpPozGlPlan = 0;
				
				tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z = "";
				
			}
			
			this.TableDataRow = RowNumber;
			
			return true;
		}
		
		
		///<summary>Inicjalizacja pola DataSource polem tablicowym z pliku, na podstawie ktorego tworzona jest opcja
		///</summary>
		
		private void InitializeData() {
			
			if (parentTask==null) return;
			
			if (dbInit)
			{
				this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				
				this.tableROB_Zapotrzebowania = new Zapotrz.Model.TableROB_Zapotrzebowania();
				this.DataSourcetableROB_Zapotrzebowania = null;
				
				this.DataSourcetableROB_Zapotrzebowania = parentTask.DataSourcetableROB_Zapotrzebowania;
				
				this.dbInit = false;
			}
			
			if (dataFilter==null) dataFilter = new KMPRuntime.Database.DataFilter((int)(DataSourcetableROB_Zapotrzebowania.RowCount()));
		}
		
		public virtual bool FetchData() {
			
			if (!(SetupRowsPosition())) return false;
			
			return dataFilter.IndexSize()>0;
		}
		
		bool Range(){
			return true;
		}
		
		bool Locate() { 
			return true;
		}
		
		private void BrowsTable_34_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			
			parentTask.executionControl.TableWheelLock = true;
			
			ChangeRow(e.Delta<0?1:-1);
			
			parentTask.executionControl.TableWheelLock = false;
		}
		
		public virtual bool InitializeTable(bool findRow) {
			
			InitializeData();
			
			RegisterFields();
			
			UnregisterUpdateHandlers();
			
			RegisterSearchableControls();
			
			bool ok=true;
			
			if (dataFilter!=null)
			{	tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourcetableROB_Zapotrzebowania,new  KMPRuntime.Flow.TableHandler.BoolDelegate( this.Range),new  KMPRuntime.Flow.TableHandler.BoolDelegate( this.Locate),new  KMPRuntime.Flow.TableHandler.BoolDelegate( this.SetupRowsPosition),new  KMPRuntime.Flow.TableHandler.BoolDelegateInt( this.DataInitialize),new  KMPRuntime.Flow.TableHandler.DelegateIntInt( this.InitializeRow),this.Rows.Length,dataScrollPosition);
				
				ok = tableHandler.InitializeView(findRow);
				
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return ok;
		}
		
		public virtual void TerminateTable() {
			
			UnregisterUpdateHandlers();
			
		}
		
		public virtual void InitializeRow(int row, int data) {
			
			Rows[row].InitializeData(data);
		}
		
		
		void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
			
			this.InitializeData();
			
			if (!(this.SetupRowsPosition())) {
				if (parentTask!=null) this.parentTask.Terminate();
			}
		}
		
		///<summary>Wyznacza pozycje wierszy tabeli
		///</summary>
		
		public virtual void TaskRecordInitialize(int row) {
			
			if ((row+dataScrollPosition)<dataFilter.IndexSize() && (row+dataScrollPosition)!=DataScroll.Value) {
				DataScroll.Value = row+dataScrollPosition;
				if (!this.SetupRowsPosition()) {
					if (parentTask!=null) parentTask.Terminate();
				}
			}
			
		}
		
		private bool SetupRowsPosition(){
			
			if (dataFilter==null) return true;
			
			bool ok = true;
			
			int prevScrollPosition = dataScrollPosition;
			
			if (DataScroll.Value<dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value>=dataScrollPosition+Rows.Length) {
				dataScrollPosition = DataScroll.Value-Rows.Length;
				dataScrollPosition++;
			}
			
			for (int r=0; r<Rows.Length; r++) {
				if (r+dataScrollPosition==DataScroll.Value) {
					Rows[r].SelectRow(true);
					this.SelectedRow = Rows[r];
				} else {
					Rows[r].SelectRow(false);
				}
			}
			
			if (parentTask!=null)
				if (parentTask.executionControl.IsActive && DataScroll.Value>=0)
					if (parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value))  {
					
					if (tableHandler!=null)
						tableHandler.CancelRowFind();
					
					ok = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			
			if (prevScrollPosition==dataScrollPosition)
			{
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				
				for (int r=0; r<Rows.Length; r++)
					if (dataFilter.Index(r+dataScrollPosition)==-1)
						Rows[r].InitializeData(-1);
			}
			else
			{
				for (int r=0; r<Rows.Length; r++)
					Rows[r].InitializeData(dataFilter.Index(r+dataScrollPosition));
				
			}
			
			
			
			
			return ok;
		}
		
		///<summary>Procedures for traversal of the table
		///</summary>
		
		private void ChangeRow(int delta) {
			
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum)!=DataScroll.Value) {
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if (!this.SetupRowsPosition()) {
					if (parentTask!=null) parentTask.Terminate();
				}
			}
		}
		
		public virtual void NextRow() {
			ChangeRow(1);
		}
		
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}
		
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
		
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}
		
		///<summary>Procedura odswieza zbiory. Wykonywana przed odświezeniem widoku.
		///</summary>
		
		public virtual void LoadData() { }
		
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			this.dbInit = true;
		}
		
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			this.parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize()>0;
		}
		
		///<summary>Rejestruje kontrolki, które mogą zostać przeszukane
		///</summary>
		
		private void RegisterSearchableControls() {
			
			if (parentTask==null) return;
			
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.LP_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.RokZapotrz.Rok_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.NrZapotrz_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.LpZapotrz_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.RokAnalizy.Rok_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.NrAnalizy_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.Jm; }																																				);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.KodCertyfikatu; }																																				);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.Ilosc_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.IloscZMag_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.IloscOferta_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.CenaSugerow.wartosc_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.WartoscZap.wartosc_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.IloscZamow_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.CenaZamow.wartosc_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.IloscZrealiz_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.IloscDostawy_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.CenaDostawy.wartosc_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.WartDostawy.wartosc_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.TermRealiz.Data_String; }																									);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.DatWysZap.Data_String; }																									);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.RodzAsort; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.NazwaMat; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.Gr_asortymentu.SY_GR_asortymentu_Z; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.PlanInwest.K_Kod_ze_slownika; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.OperRej.Operator; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.OperAkcept.Operator; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.Branza_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.Branzysta.Operator; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.Zaklad.SY_zakladu_Z_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.RalviNixzt.Konto_anal__String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.SymbRej.K_Kod_ze_slownika; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.TrybObslugi; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.StanRealiz_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.Zaznaczony_String; }																									);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.Status_R_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.Status_Z_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.StatusOpis; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.INDEX; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.RokZamowienia.Rok_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.NrZamowienia_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.Magazyn.SY_magazynu_Z_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.RokPZ.Rok_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.McPZ.Miesiac_String; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.NrPZ.NR_dokumentu_1_String; }																									);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.IDUzytkownika.Operator; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.WyliczonaIlosc_String; }																									);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.IloscDoMagazynu_String; }																									);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.TrescUwagi; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.DrukowacUwage_String; }																									);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.DataCenySugerowanej.Data_String; }																									);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.PlanFin.K_Kod_ze_slownika; }																										);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.LpPozGlPlan_String; }																									);
			parentTask.executionControl.AddSearchableValue(()=> {return tableROB_Zapotrzebowania.SyGrAsort.SY_GR_asortymentu_Z; }																										);
		}
		
		private void InitializeComponent() {
			this.LabelSyGrAsort = new KMPRuntime.UI.WideLabel();
			this.LabelLpPozGlPlan = new KMPRuntime.UI.WideLabel();
			this.LabelPlanFin = new KMPRuntime.UI.WideLabel();
			this.LabelDataCenySugerowanej = new KMPRuntime.UI.WideLabel();
			this.LabelDrukowacUwage = new KMPRuntime.UI.WideLabel();
			this.LabelTrescUwagi = new KMPRuntime.UI.WideLabel();
			this.LabelIloscDoMagazynu = new KMPRuntime.UI.WideLabel();
			this.LabelWyliczonaIlosc = new KMPRuntime.UI.WideLabel();
			this.LabelIDUzytkownika = new KMPRuntime.UI.WideLabel();
			this.LabelNrPZ = new KMPRuntime.UI.WideLabel();
			this.LabelMcPZ = new KMPRuntime.UI.WideLabel();
			this.LabelRokPZ = new KMPRuntime.UI.WideLabel();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.LabelNrZamowienia = new KMPRuntime.UI.WideLabel();
			this.LabelRokZamowienia = new KMPRuntime.UI.WideLabel();
			this.LabelINDEX = new KMPRuntime.UI.WideLabel();
			this.LabelStatusOpis = new KMPRuntime.UI.WideLabel();
			this.LabelStatus_Z = new KMPRuntime.UI.WideLabel();
			this.LabelStatus_R = new KMPRuntime.UI.WideLabel();
			this.LabelZaznaczony = new KMPRuntime.UI.WideLabel();
			this.LabelStanRealiz = new KMPRuntime.UI.WideLabel();
			this.LabelTrybObslugi = new KMPRuntime.UI.WideLabel();
			this.LabelSymbRej = new KMPRuntime.UI.WideLabel();
			this.LabelKomorka = new KMPRuntime.UI.WideLabel();
			this.LabelRalviNixzt = new KMPRuntime.UI.WideLabel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.LabelBranzysta = new KMPRuntime.UI.WideLabel();
			this.LabelBranza = new KMPRuntime.UI.WideLabel();
			this.LabelOperAkcept = new KMPRuntime.UI.WideLabel();
			this.LabelOperRej = new KMPRuntime.UI.WideLabel();
			this.LabelPlanInwest = new KMPRuntime.UI.WideLabel();
			this.LabelGr_asortymentu = new KMPRuntime.UI.WideLabel();
			this.LabelNazwaMat = new KMPRuntime.UI.WideLabel();
			this.LabelSyMat = new KMPRuntime.UI.WideLabel();
			this.LabelRodzAsort = new KMPRuntime.UI.WideLabel();
			this.LabelDatWysZap = new KMPRuntime.UI.WideLabel();
			this.LabelTermRealiz = new KMPRuntime.UI.WideLabel();
			this.LabelWartDostawy = new KMPRuntime.UI.WideLabel();
			this.LabelCenaDostawy = new KMPRuntime.UI.WideLabel();
			this.LabelIloscDostawy = new KMPRuntime.UI.WideLabel();
			this.LabelIloscZrealiz = new KMPRuntime.UI.WideLabel();
			this.LabelCenaZamow = new KMPRuntime.UI.WideLabel();
			this.LabelIloscZamow = new KMPRuntime.UI.WideLabel();
			this.LabelWartoscZap = new KMPRuntime.UI.WideLabel();
			this.LabelCenaSugerow = new KMPRuntime.UI.WideLabel();
			this.LabelIloscOferta = new KMPRuntime.UI.WideLabel();
			this.LabelIloscZMag = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc = new KMPRuntime.UI.WideLabel();
			this.LabelKodCertyfikatu = new KMPRuntime.UI.WideLabel();
			this.LabelJm = new KMPRuntime.UI.WideLabel();
			this.LabelNrAnalizy = new KMPRuntime.UI.WideLabel();
			this.LabelRokAnalizy = new KMPRuntime.UI.WideLabel();
			this.LabelLpZapotrz = new KMPRuntime.UI.WideLabel();
			this.LabelNrZapotrz = new KMPRuntime.UI.WideLabel();
			this.LabelRokZapotrz = new KMPRuntime.UI.WideLabel();
			this.LabelLP = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(0, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 18);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(58, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 18);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(129, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 18);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(191, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 18);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(254, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 18);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(321, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 18);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(380, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(428, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 18);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(511, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 18);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(602, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 18);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(694, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 18);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(785, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 18);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(912, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 18);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(1040, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 18);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(1131, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 18);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(1259, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 18);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(1350, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 18);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(1441, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 18);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(1569, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 18);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(1696, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 18);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(1784, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 18);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(1871, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 18);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(2006, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 18);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(2181, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 18);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(2676, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 18);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(2762, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 18);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(2834, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 18);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel139);
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(2929, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 18);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel140);
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(3024, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 18);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel141);
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(3071, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 18);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel142);
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(3166, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 18);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel143);
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(3214, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 18);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel144);
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(3278, 0);
			this.borderLabel145.Size = new System.Drawing.Size(2, 18);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel145);
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(3349, 0);
			this.borderLabel146.Size = new System.Drawing.Size(2, 18);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel146);
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(3420, 0);
			this.borderLabel147.Size = new System.Drawing.Size(2, 18);
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel147);
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(3491, 0);
			this.borderLabel148.Size = new System.Drawing.Size(2, 18);
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel148);
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(3558, 0);
			this.borderLabel149.Size = new System.Drawing.Size(2, 18);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel149);
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(3630, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 18);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel150);
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(3689, 0);
			this.borderLabel151.Size = new System.Drawing.Size(2, 18);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel151);
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(3746, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 18);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel152);
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(3971, 0);
			this.borderLabel153.Size = new System.Drawing.Size(2, 18);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel153);
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(4686, 0);
			this.borderLabel154.Size = new System.Drawing.Size(2, 18);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel154);
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(4779, 0);
			this.borderLabel155.Size = new System.Drawing.Size(2, 18);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel155);
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(4861, 0);
			this.borderLabel156.Size = new System.Drawing.Size(2, 18);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel156);
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(4919, 0);
			this.borderLabel157.Size = new System.Drawing.Size(2, 18);
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel157);
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(4968, 0);
			this.borderLabel158.Size = new System.Drawing.Size(2, 18);
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel158);
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(5011, 0);
			this.borderLabel159.Size = new System.Drawing.Size(2, 18);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel159);
			this.borderLabel160 = new System.Windows.Forms.Label();
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new System.Drawing.Point(5069, 0);
			this.borderLabel160.Size = new System.Drawing.Size(2, 18);
			this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel160);
			this.borderLabel161 = new System.Windows.Forms.Label();
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new System.Drawing.Point(5164, 0);
			this.borderLabel161.Size = new System.Drawing.Size(2, 18);
			this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel161);
			this.borderLabel162 = new System.Windows.Forms.Label();
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new System.Drawing.Point(5250, 0);
			this.borderLabel162.Size = new System.Drawing.Size(2, 18);
			this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel162);
			this.borderLabel163 = new System.Windows.Forms.Label();
			this.borderLabel163.Name = "borderLabel163";
			this.borderLabel163.AutoSize = false;
			this.borderLabel163.Text = "";
			this.borderLabel163.Location = new System.Drawing.Point(5350, 0);
			this.borderLabel163.Size = new System.Drawing.Size(2, 18);
			this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel163);
			this.borderLabel164 = new System.Windows.Forms.Label();
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new System.Drawing.Point(6065, 0);
			this.borderLabel164.Size = new System.Drawing.Size(2, 18);
			this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel164);
			this.borderLabel165 = new System.Windows.Forms.Label();
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new System.Drawing.Point(6162, 0);
			this.borderLabel165.Size = new System.Drawing.Size(2, 18);
			this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel165);
			this.borderLabel166 = new System.Windows.Forms.Label();
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new System.Drawing.Point(6286, 0);
			this.borderLabel166.Size = new System.Drawing.Size(2, 18);
			this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel166);
			this.borderLabel167 = new System.Windows.Forms.Label();
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new System.Drawing.Point(6358, 0);
			this.borderLabel167.Size = new System.Drawing.Size(2, 18);
			this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel167);
			this.borderLabel168 = new System.Windows.Forms.Label();
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new System.Drawing.Point(6434, 0);
			this.borderLabel168.Size = new System.Drawing.Size(2, 18);
			this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel168);
			this.LabelSyGrAsort.AllowBreak = true;
			this.LabelSyGrAsort.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyGrAsort.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelSyGrAsort.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyGrAsort.Location = new System.Drawing.Point(6439, 3);
			this.LabelSyGrAsort.Name = "LabelSyGrAsort";
			this.LabelSyGrAsort.Size = new System.Drawing.Size(52, 13);
			this.LabelSyGrAsort.TabIndex = 0;
			this.LabelSyGrAsort.TabStop = false;
			this.LabelSyGrAsort.Text = "SyGrAsort";
			this.LabelLpPozGlPlan.AllowBreak = true;
			this.LabelLpPozGlPlan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpPozGlPlan.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelLpPozGlPlan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpPozGlPlan.Location = new System.Drawing.Point(6362, 3);
			this.LabelLpPozGlPlan.Name = "LabelLpPozGlPlan";
			this.LabelLpPozGlPlan.Size = new System.Drawing.Size(66, 13);
			this.LabelLpPozGlPlan.TabIndex = 0;
			this.LabelLpPozGlPlan.TabStop = false;
			this.LabelLpPozGlPlan.Text = "LpPozGlPlan";
			this.LabelPlanFin.AllowBreak = true;
			this.LabelPlanFin.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPlanFin.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelPlanFin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPlanFin.Location = new System.Drawing.Point(6291, 3);
			this.LabelPlanFin.Name = "LabelPlanFin";
			this.LabelPlanFin.Size = new System.Drawing.Size(40, 13);
			this.LabelPlanFin.TabIndex = 0;
			this.LabelPlanFin.TabStop = false;
			this.LabelPlanFin.Text = "PlanFin";
			this.LabelDataCenySugerowanej.AllowBreak = true;
			this.LabelDataCenySugerowanej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCenySugerowanej.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelDataCenySugerowanej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCenySugerowanej.Location = new System.Drawing.Point(6168, 3);
			this.LabelDataCenySugerowanej.Name = "LabelDataCenySugerowanej";
			this.LabelDataCenySugerowanej.Size = new System.Drawing.Size(114, 13);
			this.LabelDataCenySugerowanej.TabIndex = 0;
			this.LabelDataCenySugerowanej.TabStop = false;
			this.LabelDataCenySugerowanej.Text = "DataCenySugerowanej";
			this.LabelDrukowacUwage.AllowBreak = true;
			this.LabelDrukowacUwage.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDrukowacUwage.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelDrukowacUwage.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDrukowacUwage.Location = new System.Drawing.Point(6070, 3);
			this.LabelDrukowacUwage.Name = "LabelDrukowacUwage";
			this.LabelDrukowacUwage.Size = new System.Drawing.Size(88, 13);
			this.LabelDrukowacUwage.TabIndex = 0;
			this.LabelDrukowacUwage.TabStop = false;
			this.LabelDrukowacUwage.Text = "DrukowacUwage";
			this.LabelTrescUwagi.AllowBreak = true;
			this.LabelTrescUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTrescUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelTrescUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTrescUwagi.Location = new System.Drawing.Point(5355, 3);
			this.LabelTrescUwagi.Name = "LabelTrescUwagi";
			this.LabelTrescUwagi.Size = new System.Drawing.Size(62, 13);
			this.LabelTrescUwagi.TabIndex = 0;
			this.LabelTrescUwagi.TabStop = false;
			this.LabelTrescUwagi.Text = "TrescUwagi";
			this.LabelIloscDoMagazynu.AllowBreak = true;
			this.LabelIloscDoMagazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscDoMagazynu.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelIloscDoMagazynu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscDoMagazynu.Location = new System.Drawing.Point(5255, 3);
			this.LabelIloscDoMagazynu.Name = "LabelIloscDoMagazynu";
			this.LabelIloscDoMagazynu.Size = new System.Drawing.Size(90, 13);
			this.LabelIloscDoMagazynu.TabIndex = 0;
			this.LabelIloscDoMagazynu.TabStop = false;
			this.LabelIloscDoMagazynu.Text = "IloscDoMagazynu";
			this.LabelWyliczonaIlosc.AllowBreak = true;
			this.LabelWyliczonaIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyliczonaIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelWyliczonaIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWyliczonaIlosc.Location = new System.Drawing.Point(5169, 3);
			this.LabelWyliczonaIlosc.Name = "LabelWyliczonaIlosc";
			this.LabelWyliczonaIlosc.Size = new System.Drawing.Size(76, 13);
			this.LabelWyliczonaIlosc.TabIndex = 0;
			this.LabelWyliczonaIlosc.TabStop = false;
			this.LabelWyliczonaIlosc.Text = "WyliczonaIlosc";
			this.LabelIDUzytkownika.AllowBreak = true;
			this.LabelIDUzytkownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIDUzytkownika.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelIDUzytkownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIDUzytkownika.Location = new System.Drawing.Point(5074, 3);
			this.LabelIDUzytkownika.Name = "LabelIDUzytkownika";
			this.LabelIDUzytkownika.Size = new System.Drawing.Size(78, 13);
			this.LabelIDUzytkownika.TabIndex = 0;
			this.LabelIDUzytkownika.TabStop = false;
			this.LabelIDUzytkownika.Text = "IDUzytkownika";
			this.LabelNrPZ.AllowBreak = true;
			this.LabelNrPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrPZ.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelNrPZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrPZ.Location = new System.Drawing.Point(5016, 3);
			this.LabelNrPZ.Name = "LabelNrPZ";
			this.LabelNrPZ.Size = new System.Drawing.Size(30, 13);
			this.LabelNrPZ.TabIndex = 0;
			this.LabelNrPZ.TabStop = false;
			this.LabelNrPZ.Text = "NrPZ";
			this.LabelMcPZ.AllowBreak = true;
			this.LabelMcPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMcPZ.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelMcPZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMcPZ.Location = new System.Drawing.Point(4972, 3);
			this.LabelMcPZ.Name = "LabelMcPZ";
			this.LabelMcPZ.Size = new System.Drawing.Size(34, 13);
			this.LabelMcPZ.TabIndex = 0;
			this.LabelMcPZ.TabStop = false;
			this.LabelMcPZ.Text = "McPZ";
			this.LabelRokPZ.AllowBreak = true;
			this.LabelRokPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokPZ.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelRokPZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokPZ.Location = new System.Drawing.Point(4924, 3);
			this.LabelRokPZ.Name = "LabelRokPZ";
			this.LabelRokPZ.Size = new System.Drawing.Size(39, 13);
			this.LabelRokPZ.TabIndex = 0;
			this.LabelRokPZ.TabStop = false;
			this.LabelRokPZ.Text = "RokPZ";
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(4866, 3);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(48, 13);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			this.LabelNrZamowienia.AllowBreak = true;
			this.LabelNrZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelNrZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrZamowienia.Location = new System.Drawing.Point(4784, 3);
			this.LabelNrZamowienia.Name = "LabelNrZamowienia";
			this.LabelNrZamowienia.Size = new System.Drawing.Size(72, 13);
			this.LabelNrZamowienia.TabIndex = 0;
			this.LabelNrZamowienia.TabStop = false;
			this.LabelNrZamowienia.Text = "NrZamowienia";
			this.LabelRokZamowienia.AllowBreak = true;
			this.LabelRokZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelRokZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokZamowienia.Location = new System.Drawing.Point(4691, 3);
			this.LabelRokZamowienia.Name = "LabelRokZamowienia";
			this.LabelRokZamowienia.Size = new System.Drawing.Size(82, 13);
			this.LabelRokZamowienia.TabIndex = 0;
			this.LabelRokZamowienia.TabStop = false;
			this.LabelRokZamowienia.Text = "RokZamowienia";
			this.LabelINDEX.AllowBreak = true;
			this.LabelINDEX.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelINDEX.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelINDEX.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelINDEX.Location = new System.Drawing.Point(3976, 3);
			this.LabelINDEX.Name = "LabelINDEX";
			this.LabelINDEX.Size = new System.Drawing.Size(38, 13);
			this.LabelINDEX.TabIndex = 0;
			this.LabelINDEX.TabStop = false;
			this.LabelINDEX.Text = "INDEX";
			this.LabelStatusOpis.AllowBreak = true;
			this.LabelStatusOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStatusOpis.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelStatusOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStatusOpis.Location = new System.Drawing.Point(3751, 3);
			this.LabelStatusOpis.Name = "LabelStatusOpis";
			this.LabelStatusOpis.Size = new System.Drawing.Size(56, 13);
			this.LabelStatusOpis.TabIndex = 0;
			this.LabelStatusOpis.TabStop = false;
			this.LabelStatusOpis.Text = "StatusOpis";
			this.LabelStatus_Z.AllowBreak = true;
			this.LabelStatus_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStatus_Z.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelStatus_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStatus_Z.Location = new System.Drawing.Point(3694, 3);
			this.LabelStatus_Z.Name = "LabelStatus_Z";
			this.LabelStatus_Z.Size = new System.Drawing.Size(48, 13);
			this.LabelStatus_Z.TabIndex = 0;
			this.LabelStatus_Z.TabStop = false;
			this.LabelStatus_Z.Text = "Status_Z";
			this.LabelStatus_R.AllowBreak = true;
			this.LabelStatus_R.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStatus_R.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelStatus_R.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStatus_R.Location = new System.Drawing.Point(3635, 3);
			this.LabelStatus_R.Name = "LabelStatus_R";
			this.LabelStatus_R.Size = new System.Drawing.Size(49, 13);
			this.LabelStatus_R.TabIndex = 0;
			this.LabelStatus_R.TabStop = false;
			this.LabelStatus_R.Text = "Status_R";
			this.LabelZaznaczony.AllowBreak = true;
			this.LabelZaznaczony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaznaczony.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelZaznaczony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaznaczony.Location = new System.Drawing.Point(3562, 3);
			this.LabelZaznaczony.Name = "LabelZaznaczony";
			this.LabelZaznaczony.Size = new System.Drawing.Size(62, 13);
			this.LabelZaznaczony.TabIndex = 0;
			this.LabelZaznaczony.TabStop = false;
			this.LabelZaznaczony.Text = "Zaznaczony";
			this.LabelStanRealiz.AllowBreak = true;
			this.LabelStanRealiz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanRealiz.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelStanRealiz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanRealiz.Location = new System.Drawing.Point(3496, 3);
			this.LabelStanRealiz.Name = "LabelStanRealiz";
			this.LabelStanRealiz.Size = new System.Drawing.Size(56, 13);
			this.LabelStanRealiz.TabIndex = 0;
			this.LabelStanRealiz.TabStop = false;
			this.LabelStanRealiz.Text = "StanRealiz";
			this.LabelTrybObslugi.AllowBreak = true;
			this.LabelTrybObslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTrybObslugi.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelTrybObslugi.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTrybObslugi.Location = new System.Drawing.Point(3425, 3);
			this.LabelTrybObslugi.Name = "LabelTrybObslugi";
			this.LabelTrybObslugi.Size = new System.Drawing.Size(61, 13);
			this.LabelTrybObslugi.TabIndex = 0;
			this.LabelTrybObslugi.TabStop = false;
			this.LabelTrybObslugi.Text = "TrybObslugi";
			this.LabelSymbRej.AllowBreak = true;
			this.LabelSymbRej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbRej.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelSymbRej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbRej.Location = new System.Drawing.Point(3354, 3);
			this.LabelSymbRej.Name = "LabelSymbRej";
			this.LabelSymbRej.Size = new System.Drawing.Size(48, 13);
			this.LabelSymbRej.TabIndex = 0;
			this.LabelSymbRej.TabStop = false;
			this.LabelSymbRej.Text = "SymbRej";
			this.LabelKomorka.AllowBreak = true;
			this.LabelKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKomorka.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelKomorka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKomorka.Location = new System.Drawing.Point(3282, 3);
			this.LabelKomorka.Name = "LabelKomorka";
			this.LabelKomorka.Size = new System.Drawing.Size(48, 13);
			this.LabelKomorka.TabIndex = 0;
			this.LabelKomorka.TabStop = false;
			this.LabelKomorka.Text = "Komorka";
			this.LabelRalviNixzt.AllowBreak = true;
			this.LabelRalviNixzt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRalviNixzt.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelRalviNixzt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRalviNixzt.Location = new System.Drawing.Point(3219, 3);
			this.LabelRalviNixzt.Name = "LabelRalviNixzt";
			this.LabelRalviNixzt.Size = new System.Drawing.Size(52, 13);
			this.LabelRalviNixzt.TabIndex = 0;
			this.LabelRalviNixzt.TabStop = false;
			this.LabelRalviNixzt.Text = "RalviNixzt";
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(3171, 3);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(38, 13);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zaklad";
			this.LabelBranzysta.AllowBreak = true;
			this.LabelBranzysta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBranzysta.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelBranzysta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBranzysta.Location = new System.Drawing.Point(3076, 3);
			this.LabelBranzysta.Name = "LabelBranzysta";
			this.LabelBranzysta.Size = new System.Drawing.Size(51, 13);
			this.LabelBranzysta.TabIndex = 0;
			this.LabelBranzysta.TabStop = false;
			this.LabelBranzysta.Text = "Branzysta";
			this.LabelBranza.AllowBreak = true;
			this.LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBranza.Location = new System.Drawing.Point(3029, 3);
			this.LabelBranza.Name = "LabelBranza";
			this.LabelBranza.Size = new System.Drawing.Size(38, 13);
			this.LabelBranza.TabIndex = 0;
			this.LabelBranza.TabStop = false;
			this.LabelBranza.Text = "Branza";
			this.LabelOperAkcept.AllowBreak = true;
			this.LabelOperAkcept.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperAkcept.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelOperAkcept.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperAkcept.Location = new System.Drawing.Point(2934, 3);
			this.LabelOperAkcept.Name = "LabelOperAkcept";
			this.LabelOperAkcept.Size = new System.Drawing.Size(62, 13);
			this.LabelOperAkcept.TabIndex = 0;
			this.LabelOperAkcept.TabStop = false;
			this.LabelOperAkcept.Text = "OperAkcept";
			this.LabelOperRej.AllowBreak = true;
			this.LabelOperRej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperRej.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelOperRej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperRej.Location = new System.Drawing.Point(2839, 3);
			this.LabelOperRej.Name = "LabelOperRej";
			this.LabelOperRej.Size = new System.Drawing.Size(44, 13);
			this.LabelOperRej.TabIndex = 0;
			this.LabelOperRej.TabStop = false;
			this.LabelOperRej.Text = "OperRej";
			this.LabelPlanInwest.AllowBreak = true;
			this.LabelPlanInwest.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPlanInwest.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelPlanInwest.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPlanInwest.Location = new System.Drawing.Point(2768, 3);
			this.LabelPlanInwest.Name = "LabelPlanInwest";
			this.LabelPlanInwest.Size = new System.Drawing.Size(58, 13);
			this.LabelPlanInwest.TabIndex = 0;
			this.LabelPlanInwest.TabStop = false;
			this.LabelPlanInwest.Text = "PlanInwest";
			this.LabelGr_asortymentu.AllowBreak = true;
			this.LabelGr_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGr_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelGr_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGr_asortymentu.Location = new System.Drawing.Point(2681, 3);
			this.LabelGr_asortymentu.Name = "LabelGr_asortymentu";
			this.LabelGr_asortymentu.Size = new System.Drawing.Size(76, 13);
			this.LabelGr_asortymentu.TabIndex = 0;
			this.LabelGr_asortymentu.TabStop = false;
			this.LabelGr_asortymentu.Text = "Gr asortymentu";
			this.LabelNazwaMat.AllowBreak = true;
			this.LabelNazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelNazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwaMat.Location = new System.Drawing.Point(2186, 3);
			this.LabelNazwaMat.Name = "LabelNazwaMat";
			this.LabelNazwaMat.Size = new System.Drawing.Size(56, 13);
			this.LabelNazwaMat.TabIndex = 0;
			this.LabelNazwaMat.TabStop = false;
			this.LabelNazwaMat.Text = "NazwaMat";
			this.LabelSyMat.AllowBreak = true;
			this.LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMat.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMat.Location = new System.Drawing.Point(2011, 3);
			this.LabelSyMat.Name = "LabelSyMat";
			this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
			this.LabelSyMat.TabIndex = 0;
			this.LabelSyMat.TabStop = false;
			this.LabelSyMat.Text = "SyMat";
			this.LabelRodzAsort.AllowBreak = true;
			this.LabelRodzAsort.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzAsort.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelRodzAsort.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzAsort.Location = new System.Drawing.Point(1876, 3);
			this.LabelRodzAsort.Name = "LabelRodzAsort";
			this.LabelRodzAsort.Size = new System.Drawing.Size(54, 13);
			this.LabelRodzAsort.TabIndex = 0;
			this.LabelRodzAsort.TabStop = false;
			this.LabelRodzAsort.Text = "RodzAsort";
			this.LabelDatWysZap.AllowBreak = true;
			this.LabelDatWysZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDatWysZap.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelDatWysZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDatWysZap.Location = new System.Drawing.Point(1789, 3);
			this.LabelDatWysZap.Name = "LabelDatWysZap";
			this.LabelDatWysZap.Size = new System.Drawing.Size(62, 13);
			this.LabelDatWysZap.TabIndex = 0;
			this.LabelDatWysZap.TabStop = false;
			this.LabelDatWysZap.Text = "DatWysZap";
			this.LabelTermRealiz.AllowBreak = true;
			this.LabelTermRealiz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermRealiz.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelTermRealiz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermRealiz.Location = new System.Drawing.Point(1701, 3);
			this.LabelTermRealiz.Name = "LabelTermRealiz";
			this.LabelTermRealiz.Size = new System.Drawing.Size(58, 13);
			this.LabelTermRealiz.TabIndex = 0;
			this.LabelTermRealiz.TabStop = false;
			this.LabelTermRealiz.Text = "TermRealiz";
			this.LabelWartDostawy.AllowBreak = true;
			this.LabelWartDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelWartDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartDostawy.Location = new System.Drawing.Point(1574, 3);
			this.LabelWartDostawy.Name = "LabelWartDostawy";
			this.LabelWartDostawy.Size = new System.Drawing.Size(69, 13);
			this.LabelWartDostawy.TabIndex = 0;
			this.LabelWartDostawy.TabStop = false;
			this.LabelWartDostawy.Text = "WartDostawy";
			this.LabelCenaDostawy.AllowBreak = true;
			this.LabelCenaDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCenaDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelCenaDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCenaDostawy.Location = new System.Drawing.Point(1446, 3);
			this.LabelCenaDostawy.Name = "LabelCenaDostawy";
			this.LabelCenaDostawy.Size = new System.Drawing.Size(71, 13);
			this.LabelCenaDostawy.TabIndex = 0;
			this.LabelCenaDostawy.TabStop = false;
			this.LabelCenaDostawy.Text = "CenaDostawy";
			this.LabelIloscDostawy.AllowBreak = true;
			this.LabelIloscDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelIloscDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscDostawy.Location = new System.Drawing.Point(1355, 3);
			this.LabelIloscDostawy.Name = "LabelIloscDostawy";
			this.LabelIloscDostawy.Size = new System.Drawing.Size(68, 13);
			this.LabelIloscDostawy.TabIndex = 0;
			this.LabelIloscDostawy.TabStop = false;
			this.LabelIloscDostawy.Text = "IloscDostawy";
			this.LabelIloscZrealiz.AllowBreak = true;
			this.LabelIloscZrealiz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscZrealiz.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelIloscZrealiz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscZrealiz.Location = new System.Drawing.Point(1264, 3);
			this.LabelIloscZrealiz.Name = "LabelIloscZrealiz";
			this.LabelIloscZrealiz.Size = new System.Drawing.Size(58, 13);
			this.LabelIloscZrealiz.TabIndex = 0;
			this.LabelIloscZrealiz.TabStop = false;
			this.LabelIloscZrealiz.Text = "IloscZrealiz";
			this.LabelCenaZamow.AllowBreak = true;
			this.LabelCenaZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCenaZamow.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelCenaZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCenaZamow.Location = new System.Drawing.Point(1136, 3);
			this.LabelCenaZamow.Name = "LabelCenaZamow";
			this.LabelCenaZamow.Size = new System.Drawing.Size(65, 13);
			this.LabelCenaZamow.TabIndex = 0;
			this.LabelCenaZamow.TabStop = false;
			this.LabelCenaZamow.Text = "CenaZamow";
			this.LabelIloscZamow.AllowBreak = true;
			this.LabelIloscZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscZamow.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelIloscZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscZamow.Location = new System.Drawing.Point(1045, 3);
			this.LabelIloscZamow.Name = "LabelIloscZamow";
			this.LabelIloscZamow.Size = new System.Drawing.Size(62, 13);
			this.LabelIloscZamow.TabIndex = 0;
			this.LabelIloscZamow.TabStop = false;
			this.LabelIloscZamow.Text = "IloscZamow";
			this.LabelWartoscZap.AllowBreak = true;
			this.LabelWartoscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartoscZap.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelWartoscZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartoscZap.Location = new System.Drawing.Point(918, 3);
			this.LabelWartoscZap.Name = "LabelWartoscZap";
			this.LabelWartoscZap.Size = new System.Drawing.Size(64, 13);
			this.LabelWartoscZap.TabIndex = 0;
			this.LabelWartoscZap.TabStop = false;
			this.LabelWartoscZap.Text = "WartoscZap";
			this.LabelCenaSugerow.AllowBreak = true;
			this.LabelCenaSugerow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCenaSugerow.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelCenaSugerow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCenaSugerow.Location = new System.Drawing.Point(790, 3);
			this.LabelCenaSugerow.Name = "LabelCenaSugerow";
			this.LabelCenaSugerow.Size = new System.Drawing.Size(72, 13);
			this.LabelCenaSugerow.TabIndex = 0;
			this.LabelCenaSugerow.TabStop = false;
			this.LabelCenaSugerow.Text = "CenaSugerow";
			this.LabelIloscOferta.AllowBreak = true;
			this.LabelIloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelIloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscOferta.Location = new System.Drawing.Point(699, 3);
			this.LabelIloscOferta.Name = "LabelIloscOferta";
			this.LabelIloscOferta.Size = new System.Drawing.Size(56, 13);
			this.LabelIloscOferta.TabIndex = 0;
			this.LabelIloscOferta.TabStop = false;
			this.LabelIloscOferta.Text = "IloscOferta";
			this.LabelIloscZMag.AllowBreak = true;
			this.LabelIloscZMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscZMag.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelIloscZMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscZMag.Location = new System.Drawing.Point(608, 3);
			this.LabelIloscZMag.Name = "LabelIloscZMag";
			this.LabelIloscZMag.Size = new System.Drawing.Size(55, 13);
			this.LabelIloscZMag.TabIndex = 0;
			this.LabelIloscZMag.TabStop = false;
			this.LabelIloscZMag.Text = "IloscZMag";
			this.LabelIlosc.AllowBreak = true;
			this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc.Location = new System.Drawing.Point(516, 3);
			this.LabelIlosc.Name = "LabelIlosc";
			this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
			this.LabelIlosc.TabIndex = 0;
			this.LabelIlosc.TabStop = false;
			this.LabelIlosc.Text = "Ilosc";
			this.LabelKodCertyfikatu.AllowBreak = true;
			this.LabelKodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodCertyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelKodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKodCertyfikatu.Location = new System.Drawing.Point(432, 3);
			this.LabelKodCertyfikatu.Name = "LabelKodCertyfikatu";
			this.LabelKodCertyfikatu.Size = new System.Drawing.Size(74, 13);
			this.LabelKodCertyfikatu.TabIndex = 0;
			this.LabelKodCertyfikatu.TabStop = false;
			this.LabelKodCertyfikatu.Text = "KodCertyfikatu";
			this.LabelJm.AllowBreak = true;
			this.LabelJm.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJm.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelJm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJm.Location = new System.Drawing.Point(385, 3);
			this.LabelJm.Name = "LabelJm";
			this.LabelJm.Size = new System.Drawing.Size(18, 13);
			this.LabelJm.TabIndex = 0;
			this.LabelJm.TabStop = false;
			this.LabelJm.Text = "Jm";
			this.LabelNrAnalizy.AllowBreak = true;
			this.LabelNrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelNrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrAnalizy.Location = new System.Drawing.Point(326, 3);
			this.LabelNrAnalizy.Name = "LabelNrAnalizy";
			this.LabelNrAnalizy.Size = new System.Drawing.Size(49, 13);
			this.LabelNrAnalizy.TabIndex = 0;
			this.LabelNrAnalizy.TabStop = false;
			this.LabelNrAnalizy.Text = "NrAnalizy";
			this.LabelRokAnalizy.AllowBreak = true;
			this.LabelRokAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelRokAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokAnalizy.Location = new System.Drawing.Point(259, 3);
			this.LabelRokAnalizy.Name = "LabelRokAnalizy";
			this.LabelRokAnalizy.Size = new System.Drawing.Size(58, 13);
			this.LabelRokAnalizy.TabIndex = 0;
			this.LabelRokAnalizy.TabStop = false;
			this.LabelRokAnalizy.Text = "RokAnalizy";
			this.LabelLpZapotrz.AllowBreak = true;
			this.LabelLpZapotrz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpZapotrz.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelLpZapotrz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpZapotrz.Location = new System.Drawing.Point(196, 3);
			this.LabelLpZapotrz.Name = "LabelLpZapotrz";
			this.LabelLpZapotrz.Size = new System.Drawing.Size(52, 13);
			this.LabelLpZapotrz.TabIndex = 0;
			this.LabelLpZapotrz.TabStop = false;
			this.LabelLpZapotrz.Text = "LpZapotrz";
			this.LabelNrZapotrz.AllowBreak = true;
			this.LabelNrZapotrz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrZapotrz.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelNrZapotrz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrZapotrz.Location = new System.Drawing.Point(134, 3);
			this.LabelNrZapotrz.Name = "LabelNrZapotrz";
			this.LabelNrZapotrz.Size = new System.Drawing.Size(52, 13);
			this.LabelNrZapotrz.TabIndex = 0;
			this.LabelNrZapotrz.TabStop = false;
			this.LabelNrZapotrz.Text = "NrZapotrz";
			this.LabelRokZapotrz.AllowBreak = true;
			this.LabelRokZapotrz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokZapotrz.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelRokZapotrz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokZapotrz.Location = new System.Drawing.Point(62, 3);
			this.LabelRokZapotrz.Name = "LabelRokZapotrz";
			this.LabelRokZapotrz.Size = new System.Drawing.Size(61, 13);
			this.LabelRokZapotrz.TabIndex = 0;
			this.LabelRokZapotrz.TabStop = false;
			this.LabelRokZapotrz.Text = "RokZapotrz";
			this.LabelLP.AllowBreak = true;
			this.LabelLP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLP.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte) (0)));
			this.LabelLP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLP.Location = new System.Drawing.Point(5, 3);
			this.LabelLP.Name = "LabelLP";
			this.LabelLP.Size = new System.Drawing.Size(18, 13);
			this.LabelLP.TabIndex = 0;
			this.LabelLP.TabStop = false;
			this.LabelLP.Text = "LP";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(6515, 272);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			
			this.Controls.Add(this.LabelLP);
			this.Controls.Add(this.LabelRokZapotrz);
			this.Controls.Add(this.LabelNrZapotrz);
			this.Controls.Add(this.LabelLpZapotrz);
			this.Controls.Add(this.LabelRokAnalizy);
			this.Controls.Add(this.LabelNrAnalizy);
			this.Controls.Add(this.LabelJm);
			this.Controls.Add(this.LabelKodCertyfikatu);
			this.Controls.Add(this.LabelIlosc);
			this.Controls.Add(this.LabelIloscZMag);
			this.Controls.Add(this.LabelIloscOferta);
			this.Controls.Add(this.LabelCenaSugerow);
			this.Controls.Add(this.LabelWartoscZap);
			this.Controls.Add(this.LabelIloscZamow);
			this.Controls.Add(this.LabelCenaZamow);
			this.Controls.Add(this.LabelIloscZrealiz);
			this.Controls.Add(this.LabelIloscDostawy);
			this.Controls.Add(this.LabelCenaDostawy);
			this.Controls.Add(this.LabelWartDostawy);
			this.Controls.Add(this.LabelTermRealiz);
			this.Controls.Add(this.LabelDatWysZap);
			this.Controls.Add(this.LabelRodzAsort);
			this.Controls.Add(this.LabelSyMat);
			this.Controls.Add(this.LabelNazwaMat);
			this.Controls.Add(this.LabelGr_asortymentu);
			this.Controls.Add(this.LabelPlanInwest);
			this.Controls.Add(this.LabelOperRej);
			this.Controls.Add(this.LabelOperAkcept);
			this.Controls.Add(this.LabelBranza);
			this.Controls.Add(this.LabelBranzysta);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.LabelRalviNixzt);
			this.Controls.Add(this.LabelKomorka);
			this.Controls.Add(this.LabelSymbRej);
			this.Controls.Add(this.LabelTrybObslugi);
			this.Controls.Add(this.LabelStanRealiz);
			this.Controls.Add(this.LabelZaznaczony);
			this.Controls.Add(this.LabelStatus_R);
			this.Controls.Add(this.LabelStatus_Z);
			this.Controls.Add(this.LabelStatusOpis);
			this.Controls.Add(this.LabelINDEX);
			this.Controls.Add(this.LabelRokZamowienia);
			this.Controls.Add(this.LabelNrZamowienia);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.LabelRokPZ);
			this.Controls.Add(this.LabelMcPZ);
			this.Controls.Add(this.LabelNrPZ);
			this.Controls.Add(this.LabelIDUzytkownika);
			this.Controls.Add(this.LabelWyliczonaIlosc);
			this.Controls.Add(this.LabelIloscDoMagazynu);
			this.Controls.Add(this.LabelTrescUwagi);
			this.Controls.Add(this.LabelDrukowacUwage);
			this.Controls.Add(this.LabelDataCenySugerowanej);
			this.Controls.Add(this.LabelPlanFin);
			this.Controls.Add(this.LabelLpPozGlPlan);
			this.Controls.Add(this.LabelSyGrAsort);
			this.Controls.Add(this.DataPanel);
			
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(6519, 294);
			
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(BrowsTable_34_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
